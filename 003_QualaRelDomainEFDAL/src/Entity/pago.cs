/*
 * Maps one row of the dbo pago table to an object whose 34 scalar properties skip unchanged writes
 * and report each change to the base class before and after the field is written, with length
 * limits on strings and range limits on dates. The nested FieldNameConstants enum drives the
 * name-based helpers: GetMaxLength and GetFieldType describe a column, while GetValue and SetValue
 * read and write through the same property setters, so the checks apply however a value arrives.
 * Related rows are reached through eleven single references and two collections, which load lazily
 * from the owning context only once the entity is tracked and not newly added. Static helpers map
 * column names for SQL rewriting, delete rows matching a predicate and update one column for
 * matching rows. Equality compares every scalar property of two pago instances.
 */
using System;
using System.Linq;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for pago in the schema.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(pago.FieldNameConstants))]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="pago")]
	[nHydrate.EFCore.Attributes.EntityMetadata("pago", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata))]
	public class pago : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::QualaRel.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago, global::System.ICloneable, global::System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>
	{
		/// <summary>
		/// Lists the 34 columns in declaration order, so ANTICIPO is 0, ID_PAGO is 17 and
		/// VALIDO_HASTA is 33; the typed switches below all key on these members, and only ID_PAGO
		/// carries the key and read-only markers. A new column needs a case in GetMaxLength,
		/// GetFieldType, GetValue, SetValue, the SQL mapping helpers and Equals, or values for it
		/// fall through to their defaults.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ANTICIPO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ANTICIPO' property")]
			ANTICIPO,

			/// <summary>
			/// Field mapping for the 'APP' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'APP' property")]
			APP,

			/// <summary>
			/// Field mapping for the 'AUTORIZACION' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'AUTORIZACION' property")]
			AUTORIZACION,

			/// <summary>
			/// Field mapping for the 'CANCELADO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CANCELADO' property")]
			CANCELADO,

			/// <summary>
			/// Field mapping for the 'CVV' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CVV' property")]
			CVV,

			/// <summary>
			/// Field mapping for the 'ES_CUENTA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ES_CUENTA' property")]
			ES_CUENTA,

			/// <summary>
			/// Field mapping for the 'FECHA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,

			/// <summary>
			/// Field mapping for the 'FECHA_BUSQUEDA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_BUSQUEDA' property")]
			FECHA_BUSQUEDA,

			/// <summary>
			/// Field mapping for the 'HORA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'HORA' property")]
			HORA,

			/// <summary>
			/// Field mapping for the 'ID_APERTURA_CAJA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			ID_APERTURA_CAJA,

			/// <summary>
			/// Field mapping for the 'ID_CAJA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			ID_CAJA,

			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,

			/// <summary>
			/// Field mapping for the 'ID_CUENTA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			ID_CUENTA,

			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA,

			/// <summary>
			/// Field mapping for the 'ID_FACTURA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_FACTURA' property")]
			ID_FACTURA,

			/// <summary>
			/// Field mapping for the 'ID_FACTURA_POS' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_FACTURA_POS' property")]
			ID_FACTURA_POS,

			/// <summary>
			/// Field mapping for the 'ID_MOTIVO_CANCEL' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_MOTIVO_CANCEL' property")]
			ID_MOTIVO_CANCEL,

			/// <summary>
			/// Field mapping for the 'ID_PAGO' property.
			/// </summary>
			[nHydrate.EFCore.Attributes.PrimaryKey()]
			[System.ComponentModel.Description("Field mapping for the 'ID_PAGO' property")]
			[System.ComponentModel.ReadOnly(true)]
			ID_PAGO,

			/// <summary>
			/// Field mapping for the 'ID_RESERVA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
			ID_RESERVA,

			/// <summary>
			/// Field mapping for the 'ID_TARJETA_LOYALTY' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TARJETA_LOYALTY' property")]
			ID_TARJETA_LOYALTY,

			/// <summary>
			/// Field mapping for the 'ID_TASA_CAMBIO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TASA_CAMBIO' property")]
			ID_TASA_CAMBIO,

			/// <summary>
			/// Field mapping for the 'ID_TICKET' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TICKET' property")]
			ID_TICKET,

			/// <summary>
			/// Field mapping for the 'ID_TIPO_PAGO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_PAGO' property")]
			ID_TIPO_PAGO,

			/// <summary>
			/// Field mapping for the 'ID_USUARIO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,

			/// <summary>
			/// Field mapping for the 'ID_VENTA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_VENTA' property")]
			ID_VENTA,

			/// <summary>
			/// Field mapping for the 'INFO_BANCO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'INFO_BANCO' property")]
			INFO_BANCO,

			/// <summary>
			/// Field mapping for the 'LIQUIDADO' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'LIQUIDADO' property")]
			LIQUIDADO,

			/// <summary>
			/// Field mapping for the 'NOMB_TITULAR' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NOMB_TITULAR' property")]
			NOMB_TITULAR,

			/// <summary>
			/// Field mapping for the 'NUM_TARJ_CHEQ' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NUM_TARJ_CHEQ' property")]
			NUM_TARJ_CHEQ,

			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,

			/// <summary>
			/// Field mapping for the 'TIMESPAN' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,

			/// <summary>
			/// Field mapping for the 'TOTAL' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL,

			/// <summary>
			/// Field mapping for the 'TOTAL_BASE' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_BASE' property")]
			TOTAL_BASE,

			/// <summary>
			/// Field mapping for the 'VALIDO_HASTA' property.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'VALIDO_HASTA' property")]
			VALIDO_HASTA,
		}

		#region Base Class Implementation

		/// <summary>
		/// Backing fields for the scalar properties; each getter returns its field untouched, and
		/// each setter writes it only after validation and the unchanged-value check. The explicit
		/// null initializers on reference and nullable fields match the language default.
		/// </summary>
		protected string _aNTICIPO = ((string)(null));
		/// <summary>
		/// No initializer, so APP starts null even though its column is marked non-nullable;
		/// IDataErrorInfo reports it as required until a non-blank value is set.
		/// </summary>
		protected string _aPP;
		protected string _aUTORIZACION = ((string)(null));
		protected string _cANCELADO = ((string)(null));
		protected string _cVV = ((string)(null));
		protected string _eS_CUENTA = ((string)(null));
		/// <summary>
		/// Starts at default(DateTime), the first tick of year 1; only writes through the FECHA
		/// setter are range-checked, so this initial value is never tested against the GlobalValues
		/// bounds.
		/// </summary>
		protected global::System.DateTime _fECHA;
		protected global::System.Nullable<global::System.DateTime> _fECHA_BUSQUEDA = ((global::System.Nullable<global::System.DateTime>)(null));
		protected global::System.Nullable<global::System.TimeSpan> _hORA = ((global::System.Nullable<global::System.TimeSpan>)(null));
		protected int _iD_APERTURA_CAJA;
		protected int _iD_CAJA;
		protected global::System.Nullable<int> _iD_CLIENTE = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_CUENTA = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_ESTANCIA = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_FACTURA = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_FACTURA_POS = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_MOTIVO_CANCEL = ((global::System.Nullable<int>)(null));
		/// <summary>
		/// Key column; SetValue refuses to write it, and CloneAsNew writes this field directly to
		/// reset it to 0 without raising change notifications.
		/// </summary>
		protected int _iD_PAGO;
		protected global::System.Nullable<int> _iD_RESERVA = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_TARJETA_LOYALTY = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_TASA_CAMBIO = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_TICKET = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_TIPO_PAGO = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_USUARIO = ((global::System.Nullable<int>)(null));
		protected global::System.Nullable<int> _iD_VENTA = ((global::System.Nullable<int>)(null));
		protected string _iNFO_BANCO = ((string)(null));
		/// <summary>
		/// Like APP, no initializer: LIQUIDADO starts null despite its non-nullable column, and
		/// IDataErrorInfo flags it until a non-blank value is assigned.
		/// </summary>
		protected string _lIQUIDADO;
		protected string _nOMB_TITULAR = ((string)(null));
		protected string _nUM_TARJ_CHEQ = ((string)(null));
		protected string _oBSERVACIONES = ((string)(null));
		/// <summary>
		/// Holds a nullable DateTime despite the name, and its setter applies the same range checks
		/// as FECHA_BUSQUEDA.
		/// </summary>
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN = ((global::System.Nullable<global::System.DateTime>)(null));
		/// <summary>
		/// Both totals start at 0m; as non-nullable decimals they can never hold null, and SetValue
		/// rejects a null for either one.
		/// </summary>
		protected decimal _tOTAL;
		protected decimal _tOTAL_BASE;
		protected string _vALIDO_HASTA = ((string)(null));
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		/// <summary>
		/// Leaves every field at its initializer: strings and nullable fields null, ints 0,
		/// decimals 0m and FECHA at default(DateTime); nothing is attached to a context yet, so the
		/// entity starts Detached.
		/// </summary>
		public pago()
		{
		}
		/// <summary>
		/// Optional one-character column: GetMaxLength returns 1, so assigning "SN" (length 2)
		/// throws before anything changes, while null skips the length test entirely.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ANTICIPO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ANTICIPO
		{
			// Getters return the backing field directly; they never load, validate or notify, so
			// reading a scalar column costs nothing.
			get
			{
				return this._aNTICIPO;
			}
			set
			{
				// Null bypasses the length check because only a non-null string has a length;
				// clearing an optional string column is always accepted here.
				if (value != null)
				{
					// The limit is looked up on every write rather than cached, so a changed case
					// in GetMaxLength takes effect at once; the exception text embeds the rejected
					// value, the qualified name pago.ANTICIPO and the limit.
					if (value.Length > GetMaxLength(FieldNameConstants.ANTICIPO)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.ANTICIPO", GetMaxLength(FieldNameConstants.ANTICIPO)));
				}
				// String == compares content ordinally, so reassigning an equal string returns
				// early and neither Changing nor Changed is reported; "s" and "S" still count as
				// different.
				if (value == this._aNTICIPO)
				    return;
				// The new value travels in a ChangingEventArgs, and the field is later written
				// from e.Value rather than value, so whatever that object holds is what gets
				// stored.
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ANTICIPO");
				// When Cancel is set on the arguments, the setter returns before any notification,
				// leaving the field and the change state as they were.
				if (e.Cancel)
				    return;
				// Changing is reported while the field still holds the old value and Changed once
				// it holds the new one; moving the assignment outside this pair would report a
				// change that has already happened, or one that has not happened yet.
				base.ReportPropertyChanging("ANTICIPO");
				this._aNTICIPO = e.Value;
				base.ReportPropertyChanged("ANTICIPO");
			}
		}

		/// <summary>
		/// Required one-character column (IsNullable=false), yet the setter still accepts null; the
		/// missing value only surfaces through IDataErrorInfo, which reports APP is required for
		/// null, empty or whitespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("APP")]
		public virtual string APP
		{
			get
			{
				return this._aPP;
			}
			set
			{
				// Same guard as the other string setters: a non-null value longer than 1
				// character, such as "AB", throws and leaves APP unchanged.
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.APP)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.APP", GetMaxLength(FieldNameConstants.APP)));
				}
				if (value == this._aPP)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APP");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("APP");
				this._aPP = e.Value;
				base.ReportPropertyChanged("APP");
			}
		}

		/// <summary>
		/// Optional string limited to 100 characters by GetMaxLength; a value of exactly 100 passes
		/// and one of 101 throws, with the value echoed in the message.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("AUTORIZACION")]
		public virtual string AUTORIZACION
		{
			get
			{
				return this._aUTORIZACION;
			}
			set
			{
				// The guard runs before the unchanged-value test, so an over-long value throws
				// even though it could never equal what is stored.
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.AUTORIZACION)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.AUTORIZACION", GetMaxLength(FieldNameConstants.AUTORIZACION)));
				}
				if (value == this._aUTORIZACION)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AUTORIZACION");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("AUTORIZACION");
				this._aUTORIZACION = e.Value;
				base.ReportPropertyChanged("AUTORIZACION");
			}
		}

		/// <summary>
		/// Optional one-character column, the same limit of 1 as ANTICIPO and ES_CUENTA, so any
		/// two-character string throws.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CANCELADO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CANCELADO
		{
			get
			{
				return this._cANCELADO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.CANCELADO)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.CANCELADO", GetMaxLength(FieldNameConstants.CANCELADO)));
				}
				if (value == this._cANCELADO)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CANCELADO");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("CANCELADO");
				this._cANCELADO = e.Value;
				base.ReportPropertyChanged("CANCELADO");
			}
		}

		/// <summary>
		/// Optional string with a 100-character limit in GetMaxLength; the setter checks only the
		/// length, not the content or format.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("CVV")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CVV
		{
			get
			{
				return this._cVV;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.CVV)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.CVV", GetMaxLength(FieldNameConstants.CVV)));
				}
				if (value == this._cVV)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CVV");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("CVV");
				this._cVV = e.Value;
				base.ReportPropertyChanged("CVV");
			}
		}

		/// <summary>
		/// Optional one-character column checked against GetMaxLength like the others; an empty
		/// string has length 0 and passes.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ES_CUENTA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual string ES_CUENTA
		{
			get
			{
				return this._eS_CUENTA;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.ES_CUENTA)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.ES_CUENTA", GetMaxLength(FieldNameConstants.ES_CUENTA)));
				}
				if (value == this._eS_CUENTA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ES_CUENTA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ES_CUENTA");
				this._eS_CUENTA = e.Value;
				base.ReportPropertyChanged("ES_CUENTA");
			}
		}

		/// <summary>
		/// Required date: the property is non-nullable, so it cannot be cleared, and SetValue turns
		/// a null into an exception through its helper.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA")]
		public virtual global::System.DateTime FECHA
		{
			get
			{
				return this._fECHA;
			}
			set
			{
				// The bounds come from GlobalValues and are checked before the equality test, so
				// an out-of-range value throws even when nothing would change; the message prints
				// the rejected value as yyyy-MM-dd HH:mm:ss.
				if (value < GlobalValues.MIN_DATETIME)
				    throw new System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME)
				    throw new System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				// DateTime == compares ticks only and ignores Kind, so the same clock reading
				// re-marked as UTC or local counts as unchanged and raises no notification.
				if (value == this._fECHA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("FECHA");
				this._fECHA = e.Value;
				base.ReportPropertyChanged("FECHA");
			}
		}

		/// <summary>
		/// Optional date with the same bounds as FECHA, applied only when a value is present.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_BUSQUEDA")]
		public virtual global::System.Nullable<global::System.DateTime> FECHA_BUSQUEDA
		{
			get
			{
				return this._fECHA_BUSQUEDA;
			}
			set
			{
				// HasValue is tested first so that null skips both range checks; clearing the date
				// is always allowed.
				if ((value.HasValue) && (value < GlobalValues.MIN_DATETIME))
				    throw new System.Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if ((value.HasValue) && (value > GlobalValues.MAX_DATETIME))
				    throw new System.Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				// Nullable equality is true for two nulls and for two equal values, so writing
				// null over null or the same date over itself returns early.
				if (value == this._fECHA_BUSQUEDA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "FECHA_BUSQUEDA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("FECHA_BUSQUEDA");
				this._fECHA_BUSQUEDA = e.Value;
				base.ReportPropertyChanged("FECHA_BUSQUEDA");
			}
		}

		/// <summary>
		/// Optional time stored as a nullable TimeSpan; unlike the date properties it has no range
		/// check, so a negative span or one over 24 hours is stored as given.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("HORA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<global::System.TimeSpan> HORA
		{
			get
			{
				return this._hORA;
			}
			set
			{
				// The only test before notifying is the null-aware equality, so null over a value,
				// or a value over null, always counts as a change.
				if (value == this._hORA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.TimeSpan>>(value, "HORA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("HORA");
				this._hORA = e.Value;
				base.ReportPropertyChanged("HORA");
			}
		}

		/// <summary>
		/// Required integer; the setter has no range check, so 0 and negative numbers are accepted,
		/// and only SetValue rejects null for it.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int ID_APERTURA_CAJA
		{
			get
			{
				return this._iD_APERTURA_CAJA;
			}
			set
			{
				if (value == this._iD_APERTURA_CAJA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_APERTURA_CAJA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_APERTURA_CAJA");
				this._iD_APERTURA_CAJA = e.Value;
				base.ReportPropertyChanged("ID_APERTURA_CAJA");
			}
		}

		/// <summary>
		/// Required integer like ID_APERTURA_CAJA; it reads 0 on a new entity until assigned, and 0
		/// is stored like any other value.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_CAJA")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		public virtual int ID_CAJA
		{
			get
			{
				return this._iD_CAJA;
			}
			set
			{
				if (value == this._iD_CAJA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CAJA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_CAJA");
				this._iD_CAJA = e.Value;
				base.ReportPropertyChanged("ID_CAJA");
			}
		}

		/// <summary>
		/// Optional integer; the setter adds no validation, so only the null-aware equality test,
		/// the cancel check and the change notifications run.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		public virtual global::System.Nullable<int> ID_CLIENTE
		{
			get
			{
				return this._iD_CLIENTE;
			}
			set
			{
				if (value == this._iD_CLIENTE)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_CLIENTE");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_CLIENTE");
				this._iD_CLIENTE = e.Value;
				base.ReportPropertyChanged("ID_CLIENTE");
			}
		}

		/// <summary>
		/// Optional integer written the same way as ID_CLIENTE; assigning 5 over 5 returns early,
		/// while 5 over null counts as a change.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_CUENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual global::System.Nullable<int> ID_CUENTA
		{
			get
			{
				return this._iD_CUENTA;
			}
			set
			{
				if (value == this._iD_CUENTA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_CUENTA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_CUENTA");
				this._iD_CUENTA = e.Value;
				base.ReportPropertyChanged("ID_CUENTA");
			}
		}

		/// <summary>
		/// Optional integer; setting null over an existing value, say 12, is a change and reports
		/// both Changing and Changed.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_ESTANCIA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_ESTANCIA
		{
			get
			{
				return this._iD_ESTANCIA;
			}
			set
			{
				if (value == this._iD_ESTANCIA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_ESTANCIA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_ESTANCIA");
				this._iD_ESTANCIA = e.Value;
				base.ReportPropertyChanged("ID_ESTANCIA");
			}
		}

		/// <summary>
		/// Optional integer; nothing beyond the unchanged-value short circuit guards the write.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_FACTURA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_FACTURA
		{
			get
			{
				return this._iD_FACTURA;
			}
			set
			{
				if (value == this._iD_FACTURA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_FACTURA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_FACTURA");
				this._iD_FACTURA = e.Value;
				base.ReportPropertyChanged("ID_FACTURA");
			}
		}

		/// <summary>
		/// Optional integer kept apart from ID_FACTURA; the two are written independently and
		/// nothing here ties one to the other.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_FACTURA_POS")]
		public virtual global::System.Nullable<int> ID_FACTURA_POS
		{
			get
			{
				return this._iD_FACTURA_POS;
			}
			set
			{
				if (value == this._iD_FACTURA_POS)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_FACTURA_POS");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_FACTURA_POS");
				this._iD_FACTURA_POS = e.Value;
				base.ReportPropertyChanged("ID_FACTURA_POS");
			}
		}

		/// <summary>
		/// Optional integer; it is not checked against CANCELADO or any other column when written.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_MOTIVO_CANCEL")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual global::System.Nullable<int> ID_MOTIVO_CANCEL
		{
			get
			{
				return this._iD_MOTIVO_CANCEL;
			}
			set
			{
				if (value == this._iD_MOTIVO_CANCEL)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_MOTIVO_CANCEL");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_MOTIVO_CANCEL");
				this._iD_MOTIVO_CANCEL = e.Value;
				base.ReportPropertyChanged("ID_MOTIVO_CANCEL");
			}
		}

		/// <summary>
		/// Entity key, marked read-only for property browsers and flagged as the EF key; SetValue
		/// rejects it, yet this public setter still writes it, which Clone relies on.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_PAGO")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PAGO
		{
			get
			{
				return this._iD_PAGO;
			}
			set
			{
				// Unlike the other setters, no ChangingEventArgs is built, so there is no cancel
				// step; an equal value returns early and a different one is written directly
				// between the Changing and Changed reports.
				if (value == this._iD_PAGO)
				    return;
				base.ReportPropertyChanging("ID_PAGO");
				this._iD_PAGO = value;
				base.ReportPropertyChanged("ID_PAGO");
			}
		}

		/// <summary>
		/// Optional integer with no validation beyond the equality short circuit.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_RESERVA")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_RESERVA
		{
			get
			{
				return this._iD_RESERVA;
			}
			set
			{
				if (value == this._iD_RESERVA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_RESERVA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_RESERVA");
				this._iD_RESERVA = e.Value;
				base.ReportPropertyChanged("ID_RESERVA");
			}
		}

		/// <summary>
		/// Optional integer; like the other optional ids, 0 is a real value here and differs from
		/// null in both equality and GetValue.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.ComponentModel.DisplayName("ID_TARJETA_LOYALTY")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_TARJETA_LOYALTY
		{
			get
			{
				return this._iD_TARJETA_LOYALTY;
			}
			set
			{
				if (value == this._iD_TARJETA_LOYALTY)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TARJETA_LOYALTY");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_TARJETA_LOYALTY");
				this._iD_TARJETA_LOYALTY = e.Value;
				base.ReportPropertyChanged("ID_TARJETA_LOYALTY");
			}
		}

		/// <summary>
		/// Optional integer; nothing here relates it to TOTAL or TOTAL_BASE, which are set
		/// independently.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_TASA_CAMBIO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual global::System.Nullable<int> ID_TASA_CAMBIO
		{
			get
			{
				return this._iD_TASA_CAMBIO;
			}
			set
			{
				if (value == this._iD_TASA_CAMBIO)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TASA_CAMBIO");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_TASA_CAMBIO");
				this._iD_TASA_CAMBIO = e.Value;
				base.ReportPropertyChanged("ID_TASA_CAMBIO");
			}
		}

		/// <summary>
		/// Optional integer with the same write path as the other nullable ids.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TICKET")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual global::System.Nullable<int> ID_TICKET
		{
			get
			{
				return this._iD_TICKET;
			}
			set
			{
				if (value == this._iD_TICKET)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TICKET");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_TICKET");
				this._iD_TICKET = e.Value;
				base.ReportPropertyChanged("ID_TICKET");
			}
		}

		/// <summary>
		/// Optional integer; the column is nullable, so as far as this class checks a pago can be
		/// saved without it.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_TIPO_PAGO")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_TIPO_PAGO
		{
			get
			{
				return this._iD_TIPO_PAGO;
			}
			set
			{
				if (value == this._iD_TIPO_PAGO)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TIPO_PAGO");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_TIPO_PAGO");
				this._iD_TIPO_PAGO = e.Value;
				base.ReportPropertyChanged("ID_TIPO_PAGO");
			}
		}

		/// <summary>
		/// Optional integer written through the standard cancel-then-report path.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_USUARIO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		public virtual global::System.Nullable<int> ID_USUARIO
		{
			get
			{
				return this._iD_USUARIO;
			}
			set
			{
				if (value == this._iD_USUARIO)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_USUARIO");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_USUARIO");
				this._iD_USUARIO = e.Value;
				base.ReportPropertyChanged("ID_USUARIO");
			}
		}

		/// <summary>
		/// Last of the nullable id columns, with the same rules: null-aware comparison, cancel
		/// check, then the Changing and Changed pair around the write.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_VENTA")]
		public virtual global::System.Nullable<int> ID_VENTA
		{
			get
			{
				return this._iD_VENTA;
			}
			set
			{
				if (value == this._iD_VENTA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_VENTA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("ID_VENTA");
				this._iD_VENTA = e.Value;
				base.ReportPropertyChanged("ID_VENTA");
			}
		}

		/// <summary>
		/// Optional string up to 100 characters; longer input throws before the old value is
		/// touched.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("INFO_BANCO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual string INFO_BANCO
		{
			get
			{
				return this._iNFO_BANCO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.INFO_BANCO)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.INFO_BANCO", GetMaxLength(FieldNameConstants.INFO_BANCO)));
				}
				if (value == this._iNFO_BANCO)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "INFO_BANCO");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("INFO_BANCO");
				this._iNFO_BANCO = e.Value;
				base.ReportPropertyChanged("INFO_BANCO");
			}
		}

		/// <summary>
		/// Required one-character column handled like APP: the setter accepts null, and
		/// IDataErrorInfo flags null or blank with its own required message.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("LIQUIDADO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string LIQUIDADO
		{
			get
			{
				return this._lIQUIDADO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.LIQUIDADO)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.LIQUIDADO", GetMaxLength(FieldNameConstants.LIQUIDADO)));
				}
				if (value == this._lIQUIDADO)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "LIQUIDADO");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("LIQUIDADO");
				this._lIQUIDADO = e.Value;
				base.ReportPropertyChanged("LIQUIDADO");
			}
		}

		/// <summary>
		/// Optional string up to 100 characters; a 101-character value throws and leaves the old
		/// value in place.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.ComponentModel.DisplayName("NOMB_TITULAR")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual string NOMB_TITULAR
		{
			get
			{
				return this._nOMB_TITULAR;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.NOMB_TITULAR)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.NOMB_TITULAR", GetMaxLength(FieldNameConstants.NOMB_TITULAR)));
				}
				if (value == this._nOMB_TITULAR)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMB_TITULAR");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("NOMB_TITULAR");
				this._nOMB_TITULAR = e.Value;
				base.ReportPropertyChanged("NOMB_TITULAR");
			}
		}

		/// <summary>
		/// Optional string with a 100-character limit; only the length is checked.
		/// </summary>
		[global::System.ComponentModel.DisplayName("NUM_TARJ_CHEQ")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NUM_TARJ_CHEQ
		{
			get
			{
				return this._nUM_TARJ_CHEQ;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.NUM_TARJ_CHEQ", GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ)));
				}
				if (value == this._nUM_TARJ_CHEQ)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NUM_TARJ_CHEQ");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("NUM_TARJ_CHEQ");
				this._nUM_TARJ_CHEQ = e.Value;
				base.ReportPropertyChanged("NUM_TARJ_CHEQ");
			}
		}

		/// <summary>
		/// Optional text whose limit is int.MaxValue, so the length test can never fail and any
		/// string is accepted.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string OBSERVACIONES
		{
			get
			{
				return this._oBSERVACIONES;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				if (value == this._oBSERVACIONES)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("OBSERVACIONES");
				this._oBSERVACIONES = e.Value;
				base.ReportPropertyChanged("OBSERVACIONES");
			}
		}

		/// <summary>
		/// Optional date, range-checked like FECHA_BUSQUEDA when a value is present; it is a
		/// DateTime and not a TimeSpan, as GetFieldType also reports.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
				if ((value.HasValue) && (value < GlobalValues.MIN_DATETIME))
				    throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if ((value.HasValue) && (value > GlobalValues.MAX_DATETIME))
				    throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == this._tIMESPAN)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				base.ReportPropertyChanged("TIMESPAN");
			}
		}

		/// <summary>
		/// Required decimal with no sign or range check, so a negative total is stored as given.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.ComponentModel.DisplayName("TOTAL")]
		public virtual decimal TOTAL
		{
			get
			{
				return this._tOTAL;
			}
			set
			{
				// Decimal == compares numeric value, not scale, so writing 10.00m over 10.0m
				// returns early and the stored value keeps the scale of 10.0m.
				if (value == this._tOTAL)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("TOTAL");
				this._tOTAL = e.Value;
				base.ReportPropertyChanged("TOTAL");
			}
		}

		/// <summary>
		/// Required decimal written exactly like TOTAL; neither setter derives one total from the
		/// other.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("TOTAL_BASE")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		public virtual decimal TOTAL_BASE
		{
			get
			{
				return this._tOTAL_BASE;
			}
			set
			{
				if (value == this._tOTAL_BASE)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_BASE");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("TOTAL_BASE");
				this._tOTAL_BASE = e.Value;
				base.ReportPropertyChanged("TOTAL_BASE");
			}
		}

		/// <summary>
		/// Optional string limited to 7 characters; "1234567" passes and "12345678" throws.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("VALIDO_HASTA")]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual string VALIDO_HASTA
		{
			get
			{
				return this._vALIDO_HASTA;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.VALIDO_HASTA)) 
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.VALIDO_HASTA", GetMaxLength(FieldNameConstants.VALIDO_HASTA)));
				}
				if (value == this._vALIDO_HASTA)
				    return;
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VALIDO_HASTA");
				if (e.Cancel)
				    return;
				base.ReportPropertyChanging("VALIDO_HASTA");
				this._vALIDO_HASTA = e.Value;
				base.ReportPropertyChanged("VALIDO_HASTA");
			}
		}

		/// <summary>
		/// Returns the longest string each column accepts, which every string setter consults on
		/// each write; columns that are not strings return 0, a value no setter reads. Example:
		/// AUTORIZACION gives 100, so a 100-character value passes and a 101-character one throws.
		/// </summary>
		public static int GetMaxLength(pago.FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ANTICIPO:
					return 1;
				case FieldNameConstants.APP:
					return 1;
				case FieldNameConstants.AUTORIZACION:
					return 100;
				case FieldNameConstants.CANCELADO:
					return 1;
				case FieldNameConstants.CVV:
					return 100;
				case FieldNameConstants.ES_CUENTA:
					return 1;
				case FieldNameConstants.FECHA:
					return 0;
				case FieldNameConstants.FECHA_BUSQUEDA:
					return 0;
				case FieldNameConstants.HORA:
					return 0;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return 0;
				case FieldNameConstants.ID_CAJA:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_CUENTA:
					return 0;
				case FieldNameConstants.ID_ESTANCIA:
					return 0;
				case FieldNameConstants.ID_FACTURA:
					return 0;
				case FieldNameConstants.ID_FACTURA_POS:
					return 0;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return 0;
				case FieldNameConstants.ID_PAGO:
					return 0;
				case FieldNameConstants.ID_RESERVA:
					return 0;
				case FieldNameConstants.ID_TARJETA_LOYALTY:
					return 0;
				case FieldNameConstants.ID_TASA_CAMBIO:
					return 0;
				case FieldNameConstants.ID_TICKET:
					return 0;
				case FieldNameConstants.ID_TIPO_PAGO:
					return 0;
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.ID_VENTA:
					return 0;
				case FieldNameConstants.INFO_BANCO:
					return 100;
				case FieldNameConstants.LIQUIDADO:
					return 1;
				case FieldNameConstants.NOMB_TITULAR:
					return 100;
				case FieldNameConstants.NUM_TARJ_CHEQ:
					return 100;
				case FieldNameConstants.OBSERVACIONES:
					// 2147483647 is int.MaxValue; no string length can exceed it, so OBSERVACIONES
					// is effectively unbounded.
					return 2147483647;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TOTAL:
					return 0;
				case FieldNameConstants.TOTAL_BASE:
					return 0;
				case FieldNameConstants.VALIDO_HASTA:
					return 7;
			}
			// Reached only by values outside the enum, such as (FieldNameConstants)99, which get 0
			// like the non-string columns.
			return 0;
		}

		/// <summary>
		/// Lets callers that hold only the base interface ask for a limit; the boxed enum is cast
		/// to this class's FieldNameConstants and looked up in the typed overload.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((pago.FieldNameConstants)(object)field);
		}

		/// <summary>
		/// Gives generic callers the enum type, so they can enumerate this entity's columns, for
		/// example with Enum.GetValues.
		/// </summary>
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(pago.FieldNameConstants);
		}

		/// <summary>
		/// Returns the CLR type of each column's property, with nullable columns reported as
		/// Nullable&lt;T&gt;, such as Nullable&lt;int&gt; for ID_CLIENTE; the switch mirrors the
		/// property declarations, so a type change there must be repeated here.
		/// </summary>
		public static System.Type GetFieldType(pago.FieldNameConstants field)
		{
			#pragma warning disable
			if (field.GetType() != typeof(QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants))
			     throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants'.");
			#pragma warning restore

			switch (field)
			{
				case FieldNameConstants.ANTICIPO:
					return typeof(string);
				case FieldNameConstants.APP:
					return typeof(string);
				case FieldNameConstants.AUTORIZACION:
					return typeof(string);
				case FieldNameConstants.CANCELADO:
					return typeof(string);
				case FieldNameConstants.CVV:
					return typeof(string);
				case FieldNameConstants.ES_CUENTA:
					return typeof(string);
				case FieldNameConstants.FECHA:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_BUSQUEDA:
					return typeof(System.Nullable<System.DateTime>);
				case FieldNameConstants.HORA:
					return typeof(System.Nullable<System.TimeSpan>);
				case FieldNameConstants.ID_APERTURA_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_CUENTA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_ESTANCIA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_FACTURA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_FACTURA_POS:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_PAGO:
					return typeof(int);
				case FieldNameConstants.ID_RESERVA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TARJETA_LOYALTY:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TASA_CAMBIO:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TICKET:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TIPO_PAGO:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_USUARIO:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_VENTA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.INFO_BANCO:
					return typeof(string);
				case FieldNameConstants.LIQUIDADO:
					return typeof(string);
				case FieldNameConstants.NOMB_TITULAR:
					return typeof(string);
				case FieldNameConstants.NUM_TARJ_CHEQ:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case FieldNameConstants.TOTAL:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_BASE:
					return typeof(decimal);
				case FieldNameConstants.VALIDO_HASTA:
					return typeof(string);
			}
			// A value outside the enum returns null rather than throwing, so callers must check
			// before using the type.
			return null;
		}

		/// <summary>
		/// Checks the runtime enum type before casting, so an enum belonging to another entity is
		/// refused with an exception naming the expected type instead of being read as one of this
		/// entity's columns.
		/// </summary>
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			#pragma warning disable
			if (field.GetType() != typeof(QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants))
			     throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants'.");
			#pragma warning restore

			return GetFieldType((pago.FieldNameConstants)(object)field);
		}

		/// <summary>
		/// Passes a null default, so an unset optional column comes back as null.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
		    return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Validates the enum type, then forwards to the typed GetValue with the caller's default.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			#pragma warning disable
			if (field.GetType() != typeof(QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants))
			     throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			#pragma warning restore

			return this.GetValue((pago.FieldNameConstants)(object)field, defaultValue);
		}

		/// <summary>
		/// Validates the enum type, then forwards to the two-argument SetValue, which never asks
		/// for length fixing.
		/// </summary>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			#pragma warning disable
			if (field.GetType() != typeof(QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants))
			     throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			#pragma warning restore

			this.SetValue((pago.FieldNameConstants)(object)field, newValue);
		}

		/// <summary>
		/// Always returns null here; the entity's key value is exposed through ID_PAGO.
		/// </summary>
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// True whenever a context tracks the entity in any state but Detached, such as Added,
		/// Unchanged, Modified or Deleted; a freshly constructed pago is Detached and reports
		/// false.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return this.EntityState != global::System.Data.EntityState.Detached;
			}
		}

		#region ICloneable Members

		/// <summary>
		/// Returns a detached copy built by the static Clone with the same ID_PAGO, so Equals
		/// between the original and the copy returns true.
		/// </summary>
		public virtual object Clone()
		{
		    return pago.Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago)this);
		}

		/// <summary>
		/// Copies every scalar column and then resets the key field to 0 by writing the field
		/// directly, which skips the setter's notifications; a source with ID_PAGO 57 yields a copy
		/// with ID_PAGO 0.
		/// </summary>
		public virtual object CloneAsNew()
		{
		    var newItem = pago.Clone((QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago)this);
			newItem._iD_PAGO = 0;
		    return newItem;
		}

		/// <summary>
		/// Builds a new pago from any Ipago by assigning each scalar property through its public
		/// setter, so the length and date checks run again and an invalid source throws partway
		/// through. Related entities and the context are not copied, only the 34 columns listed
		/// here. A null item throws on the first property read.
		/// </summary>
		public static pago Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago item)
		{
			var returnItem = new pago();
			returnItem.ANTICIPO = item.ANTICIPO;
			returnItem.APP = item.APP;
			returnItem.AUTORIZACION = item.AUTORIZACION;
			returnItem.CANCELADO = item.CANCELADO;
			returnItem.CVV = item.CVV;
			returnItem.ES_CUENTA = item.ES_CUENTA;
			returnItem.FECHA = item.FECHA;
			returnItem.FECHA_BUSQUEDA = item.FECHA_BUSQUEDA;
			returnItem.HORA = item.HORA;
			returnItem.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
			returnItem.ID_CAJA = item.ID_CAJA;
			returnItem.ID_CLIENTE = item.ID_CLIENTE;
			returnItem.ID_CUENTA = item.ID_CUENTA;
			returnItem.ID_ESTANCIA = item.ID_ESTANCIA;
			returnItem.ID_FACTURA = item.ID_FACTURA;
			returnItem.ID_FACTURA_POS = item.ID_FACTURA_POS;
			returnItem.ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL;
			// Copied through the public setter, which, unlike SetValue, permits writing the key.
			returnItem.ID_PAGO = item.ID_PAGO;
			returnItem.ID_RESERVA = item.ID_RESERVA;
			returnItem.ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY;
			returnItem.ID_TASA_CAMBIO = item.ID_TASA_CAMBIO;
			returnItem.ID_TICKET = item.ID_TICKET;
			returnItem.ID_TIPO_PAGO = item.ID_TIPO_PAGO;
			returnItem.ID_USUARIO = item.ID_USUARIO;
			returnItem.ID_VENTA = item.ID_VENTA;
			returnItem.INFO_BANCO = item.INFO_BANCO;
			returnItem.LIQUIDADO = item.LIQUIDADO;
			returnItem.NOMB_TITULAR = item.NOMB_TITULAR;
			returnItem.NUM_TARJ_CHEQ = item.NUM_TARJ_CHEQ;
			returnItem.OBSERVACIONES = item.OBSERVACIONES;
			returnItem.TIMESPAN = item.TIMESPAN;
			returnItem.TOTAL = item.TOTAL;
			returnItem.TOTAL_BASE = item.TOTAL_BASE;
			returnItem.VALIDO_HASTA = item.VALIDO_HASTA;
			
			
		    return returnItem;
		}

		#endregion

		/// <summary>
		/// Treats an object as equivalent only when it implements Ipago and the field-by-field
		/// Equals agrees; anything else is false without any comparison.
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			if (item is QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago)
				return ((System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>)this).Equals((QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago)item);
			else
				return false;
		}

		/// <summary>
		/// Uses null as the default, so an unset optional column reads back as null.
		/// </summary>
		public object GetValue(pago.FieldNameConstants field)
		{
		    return this.GetValue(field, null);
		}

		/// <summary>
		/// Boxes the column's current value; for nullable and reference columns a null value is
		/// replaced by defaultValue, while required columns are returned as they are. Example: with
		/// ID_CLIENTE null, GetValue(ID_CLIENTE, -1) returns -1, but with ID_CLIENTE 8 it returns a
		/// boxed 8.
		/// </summary>
		public object GetValue(pago.FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.ANTICIPO:
					if (this.ANTICIPO == null)
						return defaultValue;
					else
						return this.ANTICIPO;
				// APP is required, so no default is substituted: an unset APP returns null even
				// when a defaultValue was given.
				case FieldNameConstants.APP:
					return this.APP;
				case FieldNameConstants.AUTORIZACION:
					if (this.AUTORIZACION == null)
						return defaultValue;
					else
						return this.AUTORIZACION;
				case FieldNameConstants.CANCELADO:
					if (this.CANCELADO == null)
						return defaultValue;
					else
						return this.CANCELADO;
				case FieldNameConstants.CVV:
					if (this.CVV == null)
						return defaultValue;
					else
						return this.CVV;
				case FieldNameConstants.ES_CUENTA:
					if (this.ES_CUENTA == null)
						return defaultValue;
					else
						return this.ES_CUENTA;
				// Required value types are returned boxed with no null test, since they cannot be
				// null.
				case FieldNameConstants.FECHA:
					return this.FECHA;
				case FieldNameConstants.FECHA_BUSQUEDA:
					if (this.FECHA_BUSQUEDA == null)
						return defaultValue;
					else
						return this.FECHA_BUSQUEDA;
				case FieldNameConstants.HORA:
					if (this.HORA == null)
						return defaultValue;
					else
						return this.HORA;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return this.ID_APERTURA_CAJA;
				case FieldNameConstants.ID_CAJA:
					return this.ID_CAJA;
				case FieldNameConstants.ID_CLIENTE:
					if (this.ID_CLIENTE == null)
						return defaultValue;
					else
						return this.ID_CLIENTE;
				case FieldNameConstants.ID_CUENTA:
					if (this.ID_CUENTA == null)
						return defaultValue;
					else
						return this.ID_CUENTA;
				case FieldNameConstants.ID_ESTANCIA:
					if (this.ID_ESTANCIA == null)
						return defaultValue;
					else
						return this.ID_ESTANCIA;
				case FieldNameConstants.ID_FACTURA:
					if (this.ID_FACTURA == null)
						return defaultValue;
					else
						return this.ID_FACTURA;
				case FieldNameConstants.ID_FACTURA_POS:
					if (this.ID_FACTURA_POS == null)
						return defaultValue;
					else
						return this.ID_FACTURA_POS;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					if (this.ID_MOTIVO_CANCEL == null)
						return defaultValue;
					else
						return this.ID_MOTIVO_CANCEL;
				// The key is returned directly; 0 means no value has been assigned yet, as on a
				// new entity or one made by CloneAsNew.
				case FieldNameConstants.ID_PAGO:
					return this.ID_PAGO;
				case FieldNameConstants.ID_RESERVA:
					if (this.ID_RESERVA == null)
						return defaultValue;
					else
						return this.ID_RESERVA;
				case FieldNameConstants.ID_TARJETA_LOYALTY:
					if (this.ID_TARJETA_LOYALTY == null)
						return defaultValue;
					else
						return this.ID_TARJETA_LOYALTY;
				case FieldNameConstants.ID_TASA_CAMBIO:
					if (this.ID_TASA_CAMBIO == null)
						return defaultValue;
					else
						return this.ID_TASA_CAMBIO;
				case FieldNameConstants.ID_TICKET:
					if (this.ID_TICKET == null)
						return defaultValue;
					else
						return this.ID_TICKET;
				case FieldNameConstants.ID_TIPO_PAGO:
					if (this.ID_TIPO_PAGO == null)
						return defaultValue;
					else
						return this.ID_TIPO_PAGO;
				case FieldNameConstants.ID_USUARIO:
					if (this.ID_USUARIO == null)
						return defaultValue;
					else
						return this.ID_USUARIO;
				case FieldNameConstants.ID_VENTA:
					if (this.ID_VENTA == null)
						return defaultValue;
					else
						return this.ID_VENTA;
				case FieldNameConstants.INFO_BANCO:
					if (this.INFO_BANCO == null)
						return defaultValue;
					else
						return this.INFO_BANCO;
				// LIQUIDADO, like APP, is returned without default substitution.
				case FieldNameConstants.LIQUIDADO:
					return this.LIQUIDADO;
				case FieldNameConstants.NOMB_TITULAR:
					if (this.NOMB_TITULAR == null)
						return defaultValue;
					else
						return this.NOMB_TITULAR;
				case FieldNameConstants.NUM_TARJ_CHEQ:
					if (this.NUM_TARJ_CHEQ == null)
						return defaultValue;
					else
						return this.NUM_TARJ_CHEQ;
				case FieldNameConstants.OBSERVACIONES:
					if (this.OBSERVACIONES == null)
						return defaultValue;
					else
						return this.OBSERVACIONES;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null)
						return defaultValue;
					else
						return this.TIMESPAN;
				// Both totals are non-nullable decimals and always return their stored value, 0m
				// on a new entity.
				case FieldNameConstants.TOTAL:
					return this.TOTAL;
				case FieldNameConstants.TOTAL_BASE:
					return this.TOTAL_BASE;
				case FieldNameConstants.VALIDO_HASTA:
					if (this.VALIDO_HASTA == null)
						return defaultValue;
					else
						return this.VALIDO_HASTA;
				default:
					// Reached only by values outside the enum, such as a cast integer; every
					// defined column has a case above.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Set with no parsing
		/// </summary>
		public virtual void SetValue(pago.FieldNameConstants field, object newValue)
		{
		 	// Delegates with fixLength false, so string values are passed on without the
		 	// length-fixing option.
		 	this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value with an optional parsing
		/// </summary>
		public virtual void SetValue(pago.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.ANTICIPO:
					// The helper receives the raw string, the fixLength flag and the limit of 1,
					// and its result is assigned through ANTICIPO, which rechecks the length.
					this.ANTICIPO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.APP:
					this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.AUTORIZACION:
					this.AUTORIZACION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CANCELADO:
					this.CANCELADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CVV:
					this.CVV = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ES_CUENTA:
					this.ES_CUENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.FECHA:
					// The helper is given the message to throw on null, because FECHA cannot hold
					// null.
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
				case FieldNameConstants.FECHA_BUSQUEDA:
					// The nullable helper is used here, so a null newValue clears the date.
					this.FECHA_BUSQUEDA = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.HORA:
					// Null clears the time; a string is parsed, so "13:45:00" becomes 13 hours 45
					// minutes and an unparseable one throws FormatException; any other object that
					// is not a TimeSpan is parsed from its ToString text; a boxed TimeSpan is
					// assigned by cast.
					if (newValue == null)
						 this.HORA = default(global::System.Nullable<System.TimeSpan>);
					else if (newValue is string)
						 this.HORA = new global::System.Nullable<System.TimeSpan>(System.TimeSpan.Parse((string)newValue));
					else if (!(newValue is global::System.Nullable<System.TimeSpan>))
						 this.HORA = new global::System.Nullable<System.TimeSpan>(System.TimeSpan.Parse(newValue.ToString()));
					#pragma warning disable
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
						 throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly."); //Special Check
					#pragma warning restore
					else
					    this.HORA = (global::System.Nullable<System.TimeSpan>)newValue;
					break;
				case FieldNameConstants.ID_APERTURA_CAJA:
					// Null is rejected with the message given, because ID_APERTURA_CAJA is a
					// non-nullable int.
					this.ID_APERTURA_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_APERTURA_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CAJA:
					this.ID_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CLIENTE:
					// The nullable helper lets null clear the id; the same pattern repeats for
					// each optional id below.
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_CUENTA:
					this.ID_CUENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_ESTANCIA:
					this.ID_ESTANCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_FACTURA:
					this.ID_FACTURA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_FACTURA_POS:
					this.ID_FACTURA_POS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					this.ID_MOTIVO_CANCEL = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_PAGO:
					// The key is never changed through SetValue; every call for ID_PAGO throws,
					// whatever newValue is.
					throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_RESERVA:
					this.ID_RESERVA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_TARJETA_LOYALTY:
					this.ID_TARJETA_LOYALTY = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_TASA_CAMBIO:
					this.ID_TASA_CAMBIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_TICKET:
					this.ID_TICKET = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_TIPO_PAGO:
					this.ID_TIPO_PAGO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_USUARIO:
					this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_VENTA:
					this.ID_VENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.INFO_BANCO:
					// The string columns from here on follow ANTICIPO's pattern with their own
					// limits: 100 for INFO_BANCO, 1 for LIQUIDADO, int.MaxValue for OBSERVACIONES
					// and 7 for VALIDO_HASTA.
					this.INFO_BANCO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.LIQUIDADO:
					this.LIQUIDADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NOMB_TITULAR:
					this.NOMB_TITULAR = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NUM_TARJ_CHEQ:
					this.NUM_TARJ_CHEQ = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.OBSERVACIONES:
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					// Uses the nullable date helper, matching the DateTime? property type.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TOTAL:
					// Null throws because TOTAL is required; a string is parsed with decimal.Parse
					// in the current culture, so whether "12.50" or "12,50" reads as twelve and a
					// half depends on that culture; another non-decimal, such as int 5, goes
					// through ToString and becomes 5m; a boxed decimal is cast directly.
					if (newValue == null)
						throw new System.Exception("Field 'TOTAL' does not allow null values!");
					else if (newValue is string)
						 this.TOTAL = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						 this.TOTAL = decimal.Parse(newValue.ToString());
					#pragma warning disable
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
						 throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly."); //Special Check
					#pragma warning restore
					else
					    this.TOTAL = (decimal)newValue;
					break;
				case FieldNameConstants.TOTAL_BASE:
					// Same conversion rules as TOTAL; a double 1.5 goes through ToString and
					// decimal.Parse, giving 1.5m under a culture that uses a dot.
					if (newValue == null)
						throw new System.Exception("Field 'TOTAL_BASE' does not allow null values!");
					else if (newValue is string)
						 this.TOTAL_BASE = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						 this.TOTAL_BASE = decimal.Parse(newValue.ToString());
					#pragma warning disable
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
						 throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly."); //Special Check
					#pragma warning restore
					else
					    this.TOTAL_BASE = (decimal)newValue;
					break;
				case FieldNameConstants.VALIDO_HASTA:
					this.VALIDO_HASTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				// Only values outside the enum reach here, since every column, including the
				// refused key, has a case.
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion

		#region Navigation Properties

		/// <summary>
		/// Collection of vinc_pago_cuenta rows for the FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago
		/// association, fetched from the RelationshipManager by relationship and role name; both
		/// strings must match the model exactly or the lookup fails.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkvinc_pago_cuentaList")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<vinc_pago_cuenta> C_pago_cuenta_fkvinc_pago_cuentaList
		{
			get
			{
				var e = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<vinc_pago_cuenta>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkvinc_pago_cuentaList");
				// Loads from the database only when the collection is not yet loaded and the
				// entity is tracked and not newly Added; a Detached or Added pago returns whatever
				// is in memory, while a tracked one runs one query on first access.
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e;
			}
		}
		/// <summary>
		/// Interface view: copies the collection into a new List, so reading it may trigger the
		/// lazy load above, and adding or removing items on the returned list does not change the
		/// relationship.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.C_pago_cuenta_fkvinc_pago_cuentaList
		{
			get
			{
				return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>(C_pago_cuenta_fkvinc_pago_cuentaList);
			}
		}

		/// <summary>
		/// Second vinc_pago_cuenta collection, through the FK_C_pago_cuenta_fk1 association; it is
		/// a separate relationship end with its own contents and loading state.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1vinc_pago_cuentaList")]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<vinc_pago_cuenta> C_pago_cuenta_fk1vinc_pago_cuentaList
		{
			get
			{
				var e = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<vinc_pago_cuenta>("QualaRel.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1vinc_pago_cuentaList");
				// Same load condition as the first collection; each collection tracks IsLoaded on
				// its own, so loading one does not load the other.
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e;
			}
		}
		/// <summary>
		/// Snapshot copy like the first collection's interface view; changes to the list are not
		/// written back.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.C_pago_cuenta_fk1vinc_pago_cuentaList
		{
			get
			{
				return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>(C_pago_cuenta_fk1vinc_pago_cuentaList);
			}
		}

		/// <summary>
		/// Single caja reference through FK_O_fk9_pago_caja; the getter lazy-loads it under the
		/// same tracked-and-not-Added rule as the collections.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk9_pago_caja", "O_fk9caja")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual caja O_fk9caja
		{
			get
			{
				var e = this.O_fk9cajaReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				// Value is null when no row is related, or when the entity was Detached or Added
				// and nothing had been loaded.
				return e.Value;
			}
			// Assigning sets the Value of the relationship's reference end, which the context
			// tracks; assigning null clears the relationship.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("QualaRel.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9caja").Value = value;
			}
		}

		/// <summary>
		/// Exposes the underlying EntityReference so the getter can test IsLoaded and call Load; it
		/// is hidden from property browsers.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<caja> O_fk9cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("QualaRel.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9caja");
			}
			// A null reference is ignored; a non-null one is attached to this relationship end
			// through InitializeRelatedReference.
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<caja>("QualaRel.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9caja", value);
				}
			}
		}
		/// <summary>
		/// Interface view; the setter casts to the concrete caja, so any other Icaja implementation
		/// throws InvalidCastException, while null passes through the cast and clears the
		/// relationship.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk9caja
		{
			get
			{
				return O_fk9caja;
			}
			set
			{
				this.O_fk9caja = (QualaRel.Domain.EFDAL.Entity.caja)value;
			}
		}

		/// <summary>
		/// Single cliente reference through FK_O_fk_pago_cliente, loaded lazily under the same rule
		/// as O_fk9caja.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk_pago_cliente", "O_fkcliente")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual cliente O_fkcliente
		{
			get
			{
				var e = this.O_fkclienteReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			// Writing the reference changes the relationship, not ID_CLIENTE directly through this
			// class.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkcliente").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fkcliente; its setter initializes the end only when given
		/// a non-null reference.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<cliente> O_fkclienteReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkcliente");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("QualaRel.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkcliente", value);
				}
			}
		}
		/// <summary>
		/// Casts to cliente on set, so only the concrete entity type is accepted through the
		/// interface.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fkcliente
		{
			get
			{
				return O_fkcliente;
			}
			set
			{
				this.O_fkcliente = (QualaRel.Domain.EFDAL.Entity.cliente)value;
			}
		}

		/// <summary>
		/// Reference to estancia through FK_O_fk4_pago_estancia; reading it on an Added pago never
		/// queries, even if a related row exists in the database.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk4_pago_estancia", "O_fk4estancia")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual estancia O_fk4estancia
		{
			get
			{
				var e = this.O_fk4estanciaReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4estancia").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk4estancia, looked up by the same relationship and role
		/// names as the public property.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<estancia> O_fk4estanciaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4estancia");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("QualaRel.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4estancia", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk4estancia; the set path casts to estancia and then goes through
		/// the public setter.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk4estancia
		{
			get
			{
				return O_fk4estancia;
			}
			set
			{
				this.O_fk4estancia = (QualaRel.Domain.EFDAL.Entity.estancia)value;
			}
		}

		/// <summary>
		/// Reference to factura through FK_O_fk6_pago_factura; after one Load, IsLoaded stays true
		/// and later reads come from memory without another query.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk6_pago_factura", "O_fk6factura")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual factura O_fk6factura
		{
			get
			{
				var e = this.O_fk6facturaReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_O_fk6_pago_factura", "O_fk6factura").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk6factura; a null assignment is ignored rather than
		/// clearing anything.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<factura> O_fk6facturaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_O_fk6_pago_factura", "O_fk6factura");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("QualaRel.Domain.EFDAL.Entity.FK_O_fk6_pago_factura", "O_fk6factura", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk6factura; reading through it triggers the same lazy load as the
		/// public getter.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk6factura
		{
			get
			{
				return O_fk6factura;
			}
			set
			{
				this.O_fk6factura = (QualaRel.Domain.EFDAL.Entity.factura)value;
			}
		}

		/// <summary>
		/// Reference to reserva through FK_O_fk3_pago_reserva, lazy-loaded only for a tracked
		/// entity that is not Added.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk3_pago_reserva", "O_fk3reserva")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual reserva O_fk3reserva
		{
			get
			{
				var e = this.O_fk3reservaReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			// Setting the reserva goes through the RelationshipManager each time rather than
			// through the O_fk3reservaReference property.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("QualaRel.Domain.EFDAL.Entity.FK_O_fk3_pago_reserva", "O_fk3reserva").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk3reserva; hidden from browsers because it exposes
		/// loading state rather than data.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<reserva> O_fk3reservaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("QualaRel.Domain.EFDAL.Entity.FK_O_fk3_pago_reserva", "O_fk3reserva");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<reserva>("QualaRel.Domain.EFDAL.Entity.FK_O_fk3_pago_reserva", "O_fk3reserva", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk3reserva; a reserva passed as Ireserva is cast back to the
		/// concrete type on set.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk3reserva
		{
			get
			{
				return O_fk3reserva;
			}
			set
			{
				this.O_fk3reserva = (QualaRel.Domain.EFDAL.Entity.reserva)value;
			}
		}

		/// <summary>
		/// Reference to tasa_cambio through FK_O_fk2_pago_tasa_cambio; like the other references, a
		/// Detached pago returns null unless one was assigned in memory.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual tasa_cambio O_fk2tasa_cambio
		{
			get
			{
				var e = this.O_fk2tasa_cambioReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("QualaRel.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk2tasa_cambio.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<tasa_cambio> O_fk2tasa_cambioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("QualaRel.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tasa_cambio>("QualaRel.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk2tasa_cambio; the setter's cast accepts only the concrete
		/// tasa_cambio or null.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk2tasa_cambio
		{
			get
			{
				return O_fk2tasa_cambio;
			}
			set
			{
				this.O_fk2tasa_cambio = (QualaRel.Domain.EFDAL.Entity.tasa_cambio)value;
			}
		}

		/// <summary>
		/// Reference to tipo_pago through FK_O_fk1_pago_tipo_pago, loaded on first read for a
		/// tracked, non-Added entity.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual tipo_pago O_fk1tipo_pago
		{
			get
			{
				var e = this.O_fk1tipo_pagoReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk1tipo_pago.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<tipo_pago> O_fk1tipo_pagoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk1tipo_pago; the getter returns the lazily loaded concrete entity
		/// typed as Itipo_pago.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk1tipo_pago
		{
			get
			{
				return O_fk1tipo_pago;
			}
			set
			{
				this.O_fk1tipo_pago = (QualaRel.Domain.EFDAL.Entity.tipo_pago)value;
			}
		}

		/// <summary>
		/// Reference to apertura_caja through FK_O_fk5_pago_apertura_caja; the required
		/// ID_APERTURA_CAJA column sits alongside it as a plain integer.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja")]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual apertura_caja O_fk5apertura_caja
		{
			get
			{
				var e = this.O_fk5apertura_cajaReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk5apertura_caja.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<apertura_caja> O_fk5apertura_cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("QualaRel.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk5apertura_caja; on set the cast to apertura_caja throws for
		/// other implementations.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk5apertura_caja
		{
			get
			{
				return O_fk5apertura_caja;
			}
			set
			{
				this.O_fk5apertura_caja = (QualaRel.Domain.EFDAL.Entity.apertura_caja)value;
			}
		}

		/// <summary>
		/// Reference to cuenta through FK_O_fk7_pago_cuenta, loaded lazily under the shared rule.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk7_pago_cuenta", "O_fk7cuenta")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual cuenta O_fk7cuenta
		{
			get
			{
				var e = this.O_fk7cuentaReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cuenta>("QualaRel.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7cuenta").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk7cuenta.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<cuenta> O_fk7cuentaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cuenta>("QualaRel.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7cuenta");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cuenta>("QualaRel.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7cuenta", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk7cuenta, casting to cuenta on set.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk7cuenta
		{
			get
			{
				return O_fk7cuenta;
			}
			set
			{
				this.O_fk7cuenta = (QualaRel.Domain.EFDAL.Entity.cuenta)value;
			}
		}

		/// <summary>
		/// Reference to usuario through FK_O_fk24_pago_usuario; each first read on a tracked entity
		/// can cost a database round trip.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk24_pago_usuario", "O_fk24usuario")]
		public virtual usuario O_fk24usuario
		{
			get
			{
				var e = this.O_fk24usuarioReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("QualaRel.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24usuario").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk24usuario.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<usuario> O_fk24usuarioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("QualaRel.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24usuario");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("QualaRel.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24usuario", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk24usuario, casting to usuario on set.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk24usuario
		{
			get
			{
				return O_fk24usuario;
			}
			set
			{
				this.O_fk24usuario = (QualaRel.Domain.EFDAL.Entity.usuario)value;
			}
		}

		/// <summary>
		/// Reference to tarjeta_loyalty through FK_O_fk80_pago_tarjeta_loyalty, the last of the
		/// eleven single references, loaded under the same rule.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty")]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual tarjeta_loyalty O_fk80tarjeta_loyalty
		{
			get
			{
				var e = this.O_fk80tarjeta_loyaltyReference;
				if ((!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added) && this.EntityState != global::System.Data.EntityState.Detached)
				{
				    e.Load();
				}
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty").Value = value;
			}
		}

		/// <summary>
		/// Backing EntityReference for O_fk80tarjeta_loyalty.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<tarjeta_loyalty> O_fk80tarjeta_loyaltyReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty", value);
				}
			}
		}
		/// <summary>
		/// Interface view over O_fk80tarjeta_loyalty, casting to tarjeta_loyalty on set.
		/// </summary>
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk80tarjeta_loyalty
		{
			get
			{
				return O_fk80tarjeta_loyalty;
			}
			set
			{
				this.O_fk80tarjeta_loyalty = (QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty)value;
			}
		}

		#endregion

		/// <summary>
		/// Normalizes a column name found in SQL text to its lowercase column name: brackets are
		/// stripped and case is folded, so "[ID_PAGO]" and "id_pago" both give "id_pago". An
		/// unknown name throws with the text The select clause is not valid.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are removed before matching, so quoted and bare forms map alike.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "anticipo":
					return "anticipo";
				case "app":
					return "app";
				case "autorizacion":
					return "autorizacion";
				case "cancelado":
					return "cancelado";
				case "cvv":
					return "cvv";
				case "es_cuenta":
					return "es_cuenta";
				case "fecha":
					return "fecha";
				case "fecha_busqueda":
					return "fecha_busqueda";
				case "hora":
					return "hora";
				case "id_apertura_caja":
					return "id_apertura_caja";
				case "id_caja":
					return "id_caja";
				case "id_cliente":
					return "id_cliente";
				case "id_cuenta":
					return "id_cuenta";
				case "id_estancia":
					return "id_estancia";
				case "id_factura":
					return "id_factura";
				case "id_factura_pos":
					return "id_factura_pos";
				case "id_motivo_cancel":
					return "id_motivo_cancel";
				case "id_pago":
					return "id_pago";
				case "id_reserva":
					return "id_reserva";
				case "id_tarjeta_loyalty":
					return "id_tarjeta_loyalty";
				case "id_tasa_cambio":
					return "id_tasa_cambio";
				case "id_ticket":
					return "id_ticket";
				case "id_tipo_pago":
					return "id_tipo_pago";
				case "id_usuario":
					return "id_usuario";
				case "id_venta":
					return "id_venta";
				case "info_banco":
					return "info_banco";
				case "liquidado":
					return "liquidado";
				case "nomb_titular":
					return "nomb_titular";
				case "num_tarj_cheq":
					return "num_tarj_cheq";
				case "observaciones":
					return "observaciones";
				case "timespan":
					return "timespan";
				case "total":
					return "total";
				case "total_base":
					return "total_base";
				case "valido_hasta":
					return "valido_hasta";
				// Any name not among the 34 columns throws, including one still carrying a table
				// prefix such as "t0.fecha".
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Reports which table owns a column alias; every known column belongs to pago, so the
		/// method acts as a membership test that throws for anything else. Brackets are not
		/// stripped here, so "[fecha]" reaches the default and throws while "FECHA" returns "pago".
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "anticipo":
					return "pago";
				case "app":
					return "pago";
				case "autorizacion":
					return "pago";
				case "cancelado":
					return "pago";
				case "cvv":
					return "pago";
				case "es_cuenta":
					return "pago";
				case "fecha":
					return "pago";
				case "fecha_busqueda":
					return "pago";
				case "hora":
					return "pago";
				case "id_apertura_caja":
					return "pago";
				case "id_caja":
					return "pago";
				case "id_cliente":
					return "pago";
				case "id_cuenta":
					return "pago";
				case "id_estancia":
					return "pago";
				case "id_factura":
					return "pago";
				case "id_factura_pos":
					return "pago";
				case "id_motivo_cancel":
					return "pago";
				case "id_pago":
					return "pago";
				case "id_reserva":
					return "pago";
				case "id_tarjeta_loyalty":
					return "pago";
				case "id_tasa_cambio":
					return "pago";
				case "id_ticket":
					return "pago";
				case "id_tipo_pago":
					return "pago";
				case "id_usuario":
					return "pago";
				case "id_venta":
					return "pago";
				case "info_banco":
					return "pago";
				case "liquidado":
					return "pago";
				case "nomb_titular":
					return "pago";
				case "num_tarj_cheq":
					return "pago";
				case "observaciones":
					return "pago";
				case "timespan":
					return "pago";
				case "total":
					return "pago";
				case "total_base":
					return "pago";
				case "valido_hasta":
					return "pago";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same lookup keyed by field name; lowercasing makes "Total_Base" match, and any unknown
		/// name throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "anticipo":
					return "pago";
				case "app":
					return "pago";
				case "autorizacion":
					return "pago";
				case "cancelado":
					return "pago";
				case "cvv":
					return "pago";
				case "es_cuenta":
					return "pago";
				case "fecha":
					return "pago";
				case "fecha_busqueda":
					return "pago";
				case "hora":
					return "pago";
				case "id_apertura_caja":
					return "pago";
				case "id_caja":
					return "pago";
				case "id_cliente":
					return "pago";
				case "id_cuenta":
					return "pago";
				case "id_estancia":
					return "pago";
				case "id_factura":
					return "pago";
				case "id_factura_pos":
					return "pago";
				case "id_motivo_cancel":
					return "pago";
				case "id_pago":
					return "pago";
				case "id_reserva":
					return "pago";
				case "id_tarjeta_loyalty":
					return "pago";
				case "id_tasa_cambio":
					return "pago";
				case "id_ticket":
					return "pago";
				case "id_tipo_pago":
					return "pago";
				case "id_usuario":
					return "pago";
				case "id_venta":
					return "pago";
				case "info_banco":
					return "pago";
				case "liquidado":
					return "pago";
				case "nomb_titular":
					return "pago";
				case "num_tarj_cheq":
					return "pago";
				case "observaciones":
					return "pago";
				case "timespan":
					return "pago";
				case "total":
					return "pago";
				case "total_base":
					return "pago";
				case "valido_hasta":
					return "pago";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites references to this entity's columns under parentAlias so they point at the
		/// alias returned by childTables.GetBaseAliasTable for the pago table, one regular
		/// expression per column. Example: with parentAlias t0, "[t0].[fecha]" becomes
		/// "[X].[fecha]", where X is that base alias; matching ignores case, but the replacement
		/// always writes the column name in lowercase.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, QualaRel.Domain.EFDAL.LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[anticipo\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[anticipo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[app\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[app]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[autorizacion\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[autorizacion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[cancelado\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[cancelado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[cvv\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[cvv]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[es_cuenta\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[es_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha_busqueda\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[fecha_busqueda]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[hora\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[hora]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_apertura_caja\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_apertura_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_caja\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_cliente\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_cuenta\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_estancia\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_estancia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_factura\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_factura]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_factura_pos\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_factura_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_motivo_cancel\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_motivo_cancel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_pago\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_reserva\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_tarjeta_loyalty\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_tarjeta_loyalty]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_tasa_cambio\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_tasa_cambio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_ticket\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_ticket]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_tipo_pago\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_tipo_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_usuario\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_venta\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[id_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[info_banco\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[info_banco]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[liquidado\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[liquidado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[nomb_titular\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[nomb_titular]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[num_tarj_cheq\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[num_tarj_cheq]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[observaciones\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[timespan\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Each pattern includes the closing bracket, so the [total] pattern cannot match
			// inside [total_base], and the same holds for [id_factura] and [id_factura_pos]; the
			// order of these lines therefore does not matter.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[total\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[total]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[total_base\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[total_base]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[valido_hasta\\]", "["+ childTables.GetBaseAliasTable(parentAlias, "pago") + "].[valido_hasta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Text naming other aliases, or columns not in this list, is returned unchanged.
			return sql;
		}

		#region Queryable Helper Methods

		/// <summary>
        /// Deletes data based on a criteria
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where)
        {
			// Uses a default optimizer and the connection string from DomainEntities, then runs
			// the full overload.
			var optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			return DeleteData(where, optimizer, QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

        /// <summary>
        /// Deletes data based on a criteria
        /// </summary>
		/// <param name="optimizer">An option the allows the user to customize the SQL</param>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
        {
			// Keeps the caller's optimizer, whose NoLocking is read and whose TotalMilliseconds is
			// written by the full overload, and uses the default connection string.
			return DeleteData(where, optimizer, QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

        /// <summary>
        /// Deletes data based on a criteria
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, string connectionString)
        {
			// Fresh optimizer with the caller's connection string.
			var optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			return DeleteData(where, optimizer, connectionString);
		}

        /// <summary>
        /// Deletes data based on a criteria
        /// </summary>
		/// <param name="optimizer">An option the allows the user to customize the SQL</param>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
        public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
            // A null optimizer is replaced so the NoLocking read and the timing write below always
            // have an object to work on.
            if (optimizer == null)
                optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

            global::System.Data.Linq.Table<pagoQuery> table;
            // The connection string passes through Util.StripEFCS2Normal before DBHelper creates
            // the connection; the nested using blocks dispose command, context and connection in
            // reverse order even when execution throws.
            using (var conn = DBHelper.GetConnection(QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
            {
                // A LINQ to SQL DataContext over that connection is used only to translate the
                // where expression into SQL text; no rows are materialized.
                using (var context = new global::System.Data.Linq.DataContext(conn))
                {
                    table = context.GetTable<pagoQuery>();
                    // GetCommand builds the SELECT that LINQ to SQL would run for the predicate;
                    // only its FROM and WHERE parts are reused below.
                    using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<pagoQuery>(context, table, where))
                    {
                        // The database call may run for up to 30 seconds before the provider
                        // raises a timeout error.
                        cmd.CommandTimeout = 30;
                        // Parses the generated SQL so its FROM and WHERE clauses can be taken out
                        // separately; the optimizer is passed when the FROM clause is rebuilt.
                        var clause = QualaRel.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        // Collects the matching keys into the temp table #t first, relying on the
                        // parsed query naming pago as [t0]; the delete then joins on those keys
                        // instead of rerunning the predicate against the table being deleted from.
                        var sql = "SELECT [t0].[ID_PAGO] INTO #t\r\n";
                        sql += clause.GetFromClause(optimizer) + "\r\n";
                        sql += clause.GetWhereClause();
                        sql += "\r\n";

                        var lockText = string.Empty;
                        // With NoLocking, the NOLOCK hint is applied to the joined #t, not to
                        // the table being deleted from.
                        lockText = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
                        // Deletes only pago rows whose ID_PAGO appears in #t; both statements sit
                        // in one command text, so they run in a single round trip on the same
                        // connection.
                        sql += "DELETE [pago] FROM [dbo].[pago] INNER JOIN #t " + lockText + "ON [dbo].[pago].[ID_PAGO] = #t.[ID_PAGO]\r\n";
                        // @@rowcount right after the DELETE gives the number of rows removed, and
                        // ExecuteScalar returns that single value.
                        sql += ";select @@rowcount";
                        cmd.CommandText = sql;
                        
                        // The connection is opened explicitly just before execution and closed
                        // right after it.
                        context.Connection.Open();
						// The wall-clock time of the execution alone is stored on the optimizer in
						// milliseconds, for example 120 for a delete taking 0.12 seconds.
						var start = System.DateTime.Now;
                        var retval = cmd.ExecuteScalar();
						var stop = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;						
                        context.Connection.Close();
                        // @@rowcount comes back as an int, so the cast yields the count; a
                        // predicate matching no rows returns 0.
                        return (int)retval;
                    }
                }
            }
		}

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, int newValue)
        {
			// Each UpdateData overload forwards to BusinessObjectQuery with the table name "pago",
			// GetDatabaseFieldName to turn the selected property into a column name, and false as
			// its flag; the overloads differ only in the column's value type and in how the
			// connection is chosen. This one targets int columns such as ID_CAJA over the default
			// connection.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Int32>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, int? newValue)
        {
			// Nullable int columns such as ID_CLIENTE; newValue is passed on as given, including
			// null.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, int newValue, string connectionString)
        {
			// Connection-string variant: the same update against the database named by
			// connectionString instead of the default.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Int32>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, int? newValue, string connectionString)
        {
			// Nullable int with an explicit connection string.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			// Connection-and-transaction variant: the update runs on the caller's connection and
			// transaction, so it shares their commit or rollback.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Int32>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			// Nullable int on the caller's connection and transaction.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, float newValue)
        {
			// float overloads, with the same three connection variants as the int ones.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Single>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, float? newValue)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, float newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Single>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, float? newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Single>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, decimal newValue)
        {
			// decimal overloads, the value type of TOTAL and TOTAL_BASE, over the default
			// connection.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Decimal>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, decimal? newValue)
        {
			// Nullable decimal variant, with newValue passed on as given, including null.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, decimal newValue, string connectionString)
        {
			// decimal with an explicit connection string.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Decimal>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, decimal? newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			// decimal on the caller's connection and transaction.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Decimal>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, double newValue)
        {
			// double overloads, mirroring the float and decimal groups.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Double>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, double? newValue)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, double newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Double>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, double? newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Double>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, short newValue)
        {
			// short overloads, mirroring the other numeric groups.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Int16>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, short? newValue)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, short newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Int16>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, short? newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Int16>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, string newValue)
        {
			// string overloads, for columns such as OBSERVACIONES or APP; only a non-nullable form
			// exists because string already allows null.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.String>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, string newValue, string connectionString)
        {
			// string with an explicit connection string.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.String>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			// string on the caller's connection and transaction.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.String>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.DateTime newValue)
        {
			// DateTime overloads, the value type of FECHA; the DateTime? ones below match
			// FECHA_BUSQUEDA and TIMESPAN.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.DateTime>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.DateTime? newValue)
        {
			// Nullable DateTime over the default connection.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.DateTime newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.DateTime>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.DateTime? newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			// DateTime on the caller's connection and transaction.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.DateTime>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, bool newValue)
        {
			// bool overloads, following the same pattern of default connection, connection string
			// and connection with transaction.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Boolean>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, bool? newValue)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, bool newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Boolean>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, bool? newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Boolean>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.Guid newValue)
        {
			// Guid overloads, again in the same three connection variants.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Guid>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.Guid? newValue)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.Guid newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Guid>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connectionString">The connection string to use to perform the execute</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.Guid? newValue, string connectionString)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Guid>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Creates and executes an optimized command to update or delete fields
        /// </summary>
        /// <param name="connection">The connection to use to perform the execute</param>
        /// <param name="transaction">The transaction to use to perform the execute, if any</param>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<pagoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
			// Last of the overloads: nullable Guid on the caller's connection and transaction.
			return QualaRel.Domain.EFDAL.BusinessObjectQuery<QualaRel.Domain.EFDAL.Entity.pago, pagoQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "pago", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Maps the enum member to its database column by name, so FieldNameConstants.TOTAL_BASE
        /// gives "TOTAL_BASE"; it depends on each member being spelled exactly like its column.
        /// </summary>
        internal static string GetDatabaseFieldName(pago.FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        /// <summary>
        /// Case-sensitive lookup: "ID_PAGO" maps to itself, while "id_pago" or an unknown name
        /// returns an empty string instead of throwing, so an empty result is the only sign of a
        /// miss.
        /// </summary>
        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case "ANTICIPO":
                    return "ANTICIPO";
                case "APP":
                    return "APP";
                case "AUTORIZACION":
                    return "AUTORIZACION";
                case "CANCELADO":
                    return "CANCELADO";
                case "CVV":
                    return "CVV";
                case "ES_CUENTA":
                    return "ES_CUENTA";
                case "FECHA":
                    return "FECHA";
                case "FECHA_BUSQUEDA":
                    return "FECHA_BUSQUEDA";
                case "HORA":
                    return "HORA";
                case "ID_APERTURA_CAJA":
                    return "ID_APERTURA_CAJA";
                case "ID_CAJA":
                    return "ID_CAJA";
                case "ID_CLIENTE":
                    return "ID_CLIENTE";
                case "ID_CUENTA":
                    return "ID_CUENTA";
                case "ID_ESTANCIA":
                    return "ID_ESTANCIA";
                case "ID_FACTURA":
                    return "ID_FACTURA";
                case "ID_FACTURA_POS":
                    return "ID_FACTURA_POS";
                case "ID_MOTIVO_CANCEL":
                    return "ID_MOTIVO_CANCEL";
                case "ID_PAGO":
                    return "ID_PAGO";
                case "ID_RESERVA":
                    return "ID_RESERVA";
                case "ID_TARJETA_LOYALTY":
                    return "ID_TARJETA_LOYALTY";
                case "ID_TASA_CAMBIO":
                    return "ID_TASA_CAMBIO";
                case "ID_TICKET":
                    return "ID_TICKET";
                case "ID_TIPO_PAGO":
                    return "ID_TIPO_PAGO";
                case "ID_USUARIO":
                    return "ID_USUARIO";
                case "ID_VENTA":
                    return "ID_VENTA";
                case "INFO_BANCO":
                    return "INFO_BANCO";
                case "LIQUIDADO":
                    return "LIQUIDADO";
                case "NOMB_TITULAR":
                    return "NOMB_TITULAR";
                case "NUM_TARJ_CHEQ":
                    return "NUM_TARJ_CHEQ";
                case "OBSERVACIONES":
                    return "OBSERVACIONES";
                case "TIMESPAN":
                    return "TIMESPAN";
                case "TOTAL":
                    return "TOTAL";
                case "TOTAL_BASE":
                    return "TOTAL_BASE";
                case "VALIDO_HASTA":
                    return "VALIDO_HASTA";
                default:
                    return string.Empty;
            }
        }

        #endregion
		#region IEntityWithContext Members

			/// <summary>
			/// Context this entity is associated with through IEntityWithContext, kept in a private
			/// field and reached only through that interface.
			/// </summary>
			private DomainEntities _internalContext;
			
			/// <summary>
			/// Explicit implementation; nothing in this class assigns it, so it stays null until an
			/// outside caller sets it.
			/// </summary>
			DomainEntities IEntityWithContext.Context
			{
				get { return _internalContext; }
				set { _internalContext = value; }
			}
		#endregion
		
		/// <summary>
		/// Finds the MetadataType attribute on pago, inherited ones included, and creates a new
		/// instance of its metadata class on each call; it returns null when the attribute or its
		/// type is missing, or when the type is not a pagoMetadata.
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata GetMetadata()
		{
			var attr = typeof(pago).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attr == null) return null;
			var metadataType = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attr).MetadataClassType;
			if (metadataType == null) return null;
			// Activator needs a public parameterless constructor on the metadata type; the as cast
			// turns a mismatched type into null instead of an exception.
			return System.Activator.CreateInstance(metadataType) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata;
		}

		#region IEquatable<Ipago> Members

		/// <summary>
		/// Routes the typed Equals to the object overload, so an Ipago that is not a pago compares
		/// unequal.
		/// </summary>
		bool System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago other)
		{
			return this.Equals(other);
		}

		#endregion
		
		/// <summary>
		/// Compares all 34 scalar properties in declaration order and stops at the first
		/// difference; navigation properties and the context are ignored. Two detached copies from
		/// Clone are equal, and changing one column, say TOTAL from 10m to 11m, makes them unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The as cast gives null both for a null argument and for any other type, so either
			// case returns false.
			var temp = obj as pago;
			if (temp == null) return false;
			// String != compares content, so two distinct string instances holding "S" are equal,
			// and null equals null.
			if (this.ANTICIPO != temp.ANTICIPO) return false;
			if (this.APP != temp.APP) return false;
			if (this.AUTORIZACION != temp.AUTORIZACION) return false;
			if (this.CANCELADO != temp.CANCELADO) return false;
			if (this.CVV != temp.CVV) return false;
			if (this.ES_CUENTA != temp.ES_CUENTA) return false;
			if (this.FECHA != temp.FECHA) return false;
			// Nullable comparisons treat two nulls as equal and a null against a value as
			// different.
			if (this.FECHA_BUSQUEDA != temp.FECHA_BUSQUEDA) return false;
			if (this.HORA != temp.HORA) return false;
			if (this.ID_APERTURA_CAJA != temp.ID_APERTURA_CAJA) return false;
			if (this.ID_CAJA != temp.ID_CAJA) return false;
			if (this.ID_CLIENTE != temp.ID_CLIENTE) return false;
			if (this.ID_CUENTA != temp.ID_CUENTA) return false;
			if (this.ID_ESTANCIA != temp.ID_ESTANCIA) return false;
			if (this.ID_FACTURA != temp.ID_FACTURA) return false;
			if (this.ID_FACTURA_POS != temp.ID_FACTURA_POS) return false;
			if (this.ID_MOTIVO_CANCEL != temp.ID_MOTIVO_CANCEL) return false;
			if (this.ID_PAGO != temp.ID_PAGO) return false;
			if (this.ID_RESERVA != temp.ID_RESERVA) return false;
			if (this.ID_TARJETA_LOYALTY != temp.ID_TARJETA_LOYALTY) return false;
			if (this.ID_TASA_CAMBIO != temp.ID_TASA_CAMBIO) return false;
			if (this.ID_TICKET != temp.ID_TICKET) return false;
			if (this.ID_TIPO_PAGO != temp.ID_TIPO_PAGO) return false;
			if (this.ID_USUARIO != temp.ID_USUARIO) return false;
			if (this.ID_VENTA != temp.ID_VENTA) return false;
			if (this.INFO_BANCO != temp.INFO_BANCO) return false;
			if (this.LIQUIDADO != temp.LIQUIDADO) return false;
			if (this.NOMB_TITULAR != temp.NOMB_TITULAR) return false;
			if (this.NUM_TARJ_CHEQ != temp.NUM_TARJ_CHEQ) return false;
			if (this.OBSERVACIONES != temp.OBSERVACIONES) return false;
			if (this.TIMESPAN != temp.TIMESPAN) return false;
			// Decimal comparison ignores scale, so 10.0m and 10.00m count as equal.
			if (this.TOTAL != temp.TOTAL) return false;
			if (this.TOTAL_BASE != temp.TOTAL_BASE) return false;
			if (this.VALIDO_HASTA != temp.VALIDO_HASTA) return false;
			return true;
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Object-level error text comes from GetObjectDataErrorInfo; this class adds nothing of
		/// its own to it.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
		    	return this.GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Per-column validation for data binding: a message from GetObjectPropertyDataErrorInfo
		/// takes precedence, and only when it is empty are the two required string columns checked
		/// here.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields no error.
				if (string.IsNullOrEmpty(columnName)) return String.Empty;

				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					// Column names are lowercased first, so "APP", "App" and "app" are all
					// checked.
					switch (columnName.ToLower())
					{
						case "app":
							// A value that is null, empty or only whitespace, such as "  ", fails
							// because Trim leaves nothing; the null test runs first, so Trim is
							// never called on null.
							if (string.IsNullOrEmpty(this.APP) || string.IsNullOrEmpty(this.APP.Trim())) result = "APP is required!";
							break;
						case "liquidado":
							// Same rule for LIQUIDADO: blank or missing gives its required
							// message, while any non-blank character passes.
							if (string.IsNullOrEmpty(this.LIQUIDADO) || string.IsNullOrEmpty(this.LIQUIDADO.Trim())) result = "LIQUIDADO is required!";
							break;
					}
				}
				// Other columns return only the base result, which is empty when there is no
				// error.
				return result;
			}
		}

	}
}
