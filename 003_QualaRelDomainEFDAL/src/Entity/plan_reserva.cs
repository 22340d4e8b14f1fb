/*
 * Defines an Entity Framework entity, plan_reserva, whose nineteen mapped scalar columns each sit
 * in a protected backing field behind a virtual property. The class and its properties carry
 * ReadOnly attributes, but every setter is public and runs the same pipeline. First comes any
 * length or date-range check, which throws on failure. Then a ChangingEventArgs whose Cancel flag
 * can drop the write, then ReportPropertyChanging, assignment of the args' Value, and
 * ReportPropertyChanged, so the EF state manager records the edit. The FieldNameConstants enum is
 * the key that GetMaxLength, GetFieldType, GetValue and GetDatabaseFieldName switch on, and the
 * typed getters all funnel through GetValue(field, defaultValue) before parsing, converting or
 * unboxing its boxed result.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	#region using statements

		using System;
		using System.ComponentModel;
		using System.ComponentModel.DataAnnotations;
		using System.Data;
		using System.Data.Common;
		using System.Data.Objects.DataClasses;
		using System.Diagnostics;
		using System.Linq.Expressions;
		using System.Runtime.CompilerServices;
		using System.Runtime.Serialization;
		using System.Text;
		using nHydrate.EFCore;
		using nHydrate.EFCore.Attributes;
		using nHydrate.EFCore.Audit;
		using nHydrate.EFCore.DataAccess;
		using nHydrate.EFCore.EventArgs;
		using QualaRel.Domain.EFDAL;
		using QualaRel.Domain.EFDAL.Common;
		using QualaRel.Domain.EFDAL.Interfaces;
		using QualaRel.Domain.EFDAL.Interfaces.Entity;
		using QualaRel.Domain.EFDAL.Value;

	#endregion

	/// <summary>
	/// Entity: plan_reserva
	/// Description: 
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[ImmutableObject(true)]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="plan_reserva")]
	[FieldNameConstants(typeof(plan_reserva.FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class plan_reserva : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, QualaRel.Domain.EFDAL.Interfaces.Entity.Iplan_reserva, IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iplan_reserva>
	{
		#region Field Name Constants

		/// <summary>
		/// Names each mapped column once. A new member needs a case in every switch below, or it
		/// falls to that switch's default: 0, null, string.Empty, or the "not found" exception in
		/// GetValue. GetDatabaseFieldName also relies on each member's ToString() text matching its
		/// column name.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'APELLIDOS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			APELLIDOS,
			/// <summary>
			/// Field mapping for the 'CANT_NINOS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_NINOS' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			CANT_NINOS,
			/// <summary>
			/// Field mapping for the 'CANT_PERSONAS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_PERSONAS' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			CANT_PERSONAS,
			/// <summary>
			/// Field mapping for the 'CHECK_IN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CHECK_IN' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			CHECK_IN,
			/// <summary>
			/// Field mapping for the 'FECHA_FIN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			FECHA_FIN,
			/// <summary>
			/// Field mapping for the 'FECHA_FIN_COMPLETA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN_COMPLETA' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			FECHA_FIN_COMPLETA,
			/// <summary>
			/// Field mapping for the 'FECHA_INI' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			FECHA_INI,
			/// <summary>
			/// Field mapping for the 'FECHA_INI_COMPLETA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI_COMPLETA' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			FECHA_INI_COMPLETA,
			/// <summary>
			/// Field mapping for the 'FECHA_LIMITE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_LIMITE' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			FECHA_LIMITE,
			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			ID_CLIENTE,
			/// <summary>
			/// Field mapping for the 'ID_ESTADO_RESERVA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTADO_RESERVA' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			ID_ESTADO_RESERVA,
			/// <summary>
			/// Field mapping for the 'ID_HAB' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			ID_HAB,
			/// <summary>
			/// Field mapping for the 'ID_RESERVA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			ID_RESERVA,
			/// <summary>
			/// Field mapping for the 'ID_RESERVA_GRUPO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RESERVA_GRUPO' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			ID_RESERVA_GRUPO,
			/// <summary>
			/// Field mapping for the 'IMPORTE_RESEVA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMPORTE_RESEVA' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			IMPORTE_RESEVA,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			NOMBRE,
			/// <summary>
			/// Field mapping for the 'NOMBRE_AGENCIA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_AGENCIA' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			NOMBRE_AGENCIA,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			TIMESPAN,
			/// <summary>
			/// Field mapping for the 'TOTAL_PAGADO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PAGADO' property")]
			[global::System.ComponentModel.ReadOnlyAttribute(true)]
			TOTAL_PAGADO,
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the plan_reserva class
		/// </summary>
		protected internal plan_reserva()
		{
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// Backing store for pk, the only property marked EntityKeyProperty=true, so EF identifies
		/// rows by it. It is private, has no validation or change reporting in its accessors, and
		/// Equals does not compare it.
		/// </summary>
		private string _pk;

		/// <summary>
		/// Kept for derived types; the explicit IReadOnlyBusinessObject.PrimaryKey below returns
		/// null and never reads this field.
		/// </summary>
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		/// <summary>
		/// Internal Access Only
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMember()]
		[DisplayName("pk")]
		[Browsable(false)]
		[ReadOnly(true)]
		private string pk
		{
			get
			{
				return this._pk;
			}
			set
			{
				this._pk = value;
			}
		}
		
		/// <summary>
		/// Backing field for APELLIDOS; the setter limits it to the 50 characters that GetMaxLength
		/// returns for this member.
		/// </summary>
		protected string _aPELLIDOS;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("APELLIDOS")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual string APELLIDOS
		{
			get
			{
				return this._aPELLIDOS;
			}
			set
			{
				// The length guard runs before the change args and tracking calls, so an oversize
				// value throws before the tracker hears of it. Null skips the check entirely, and
				// a 51-character surname against the limit of 50 throws. The limit is looked up a
				// second time only to build the message, which embeds the whole rejected value.
				if (value != null && value.Length > GetMaxLength(plan_reserva.FieldNameConstants.APELLIDOS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_reserva.APELLIDOS", GetMaxLength(plan_reserva.FieldNameConstants.APELLIDOS)));
				}
				
				// The args carry the candidate value, and the setter later stores e.Value rather
				// than value, so what the args hold at assignment time is what gets written.
				var e = new ChangingEventArgs<string>(value, "APELLIDOS");
				// Cancel is read straight after construction, with no handler handed the args in
				// between. When it is set, the write is dropped silently: no exception is thrown
				// and no tracking call is made.
				if (e.Cancel) return;
				
				// ReportPropertyChanging has to come before the assignment and
				// ReportPropertyChanged after it, as EntityObject change tracking expects.
				// Assigning outside this pair, or swapping the two calls, leaves the state manager
				// unaware of the edit.
				this.ReportPropertyChanging("APELLIDOS");
				this._aPELLIDOS = e.Value;
				this.ReportPropertyChanged("APELLIDOS");
			}
		}

		/// <summary>
		/// Plain int count with no range check, so negative values reach the change pipeline
		/// unchallenged.
		/// </summary>
		protected int _cANT_NINOS;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("CANT_NINOS")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual int CANT_NINOS
		{
			get
			{
				return this._cANT_NINOS;
			}
			set
			{
				// No validation step at all for this int; the pipeline starts directly with the
				// change args.
				var e = new ChangingEventArgs<int>(value, "CANT_NINOS");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("CANT_NINOS");
				this._cANT_NINOS = e.Value;
				this.ReportPropertyChanged("CANT_NINOS");
			}
		}

		/// <summary>
		/// Same unchecked int pipeline as CANT_NINOS; an unset instance reads 0, since the field is
		/// not nullable.
		/// </summary>
		protected int _cANT_PERSONAS;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("CANT_PERSONAS")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual int CANT_PERSONAS
		{
			get
			{
				return this._cANT_PERSONAS;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "CANT_PERSONAS");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("CANT_PERSONAS");
				this._cANT_PERSONAS = e.Value;
				this.ReportPropertyChanged("CANT_PERSONAS");
			}
		}

		/// <summary>
		/// Backing field for a one-character column; GetMaxLength returns 1 for CHECK_IN.
		/// </summary>
		protected string _cHECK_IN;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("CHECK_IN")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual string CHECK_IN
		{
			get
			{
				return this._cHECK_IN;
			}
			set
			{
				// With a limit of 1, "S" passes and "SI" (length 2 > 1) throws here. An empty
				// string passes, since only length above the limit is rejected.
				if (value != null && value.Length > GetMaxLength(plan_reserva.FieldNameConstants.CHECK_IN))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_reserva.CHECK_IN", GetMaxLength(plan_reserva.FieldNameConstants.CHECK_IN)));
				}
				
				var e = new ChangingEventArgs<string>(value, "CHECK_IN");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("CHECK_IN");
				this._cHECK_IN = e.Value;
				this.ReportPropertyChanged("CHECK_IN");
			}
		}

		/// <summary>
		/// Backing field for FECHA_FIN. The bounds check lives only in the setter, so the field's
		/// initial default value is never checked against the GlobalValues bounds.
		/// </summary>
		protected System.DateTime _fECHA_FIN;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_FIN")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.DateTime FECHA_FIN
		{
			get
			{
				return this._fECHA_FIN;
			}
			set
			{
				// Rejects values outside the GlobalValues MIN_DATETIME..MAX_DATETIME window. Both
				// bounds themselves are accepted, since only strict < and > throw.
				if (value < GlobalValues.MIN_DATETIME)
				{
					// The offending value is formatted with the fixed yyyy-MM-dd HH:mm:ss pattern,
					// while the bound is appended using its default culture-dependent ToString.
					throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME);
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME);
				}
				
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_FIN");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("FECHA_FIN");
				this._fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}

		/// <summary>
		/// Same bounds rule as FECHA_FIN, enforced independently. No check relates this end date to
		/// FECHA_INI_COMPLETA, so an end before the start is accepted.
		/// </summary>
		protected System.DateTime _fECHA_FIN_COMPLETA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_FIN_COMPLETA")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.DateTime FECHA_FIN_COMPLETA
		{
			get
			{
				return this._fECHA_FIN_COMPLETA;
			}
			set
			{
				// The lower bound is tested before the upper, so a value below MIN_DATETIME
				// reports the "less than" message.
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_FIN_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME);
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_FIN_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME);
				}
				
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_FIN_COMPLETA");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("FECHA_FIN_COMPLETA");
				this._fECHA_FIN_COMPLETA = e.Value;
				this.ReportPropertyChanged("FECHA_FIN_COMPLETA");
			}
		}

		/// <summary>
		/// Backing field for FECHA_INI. As with the other dates, nothing here compares it with
		/// FECHA_FIN or FECHA_LIMITE.
		/// </summary>
		protected System.DateTime _fECHA_INI;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_INI")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.DateTime FECHA_INI
		{
			get
			{
				return this._fECHA_INI;
			}
			set
			{
				// The range check runs before the change args exist, so a rejected date never
				// reaches ReportPropertyChanging.
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME);
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME);
				}
				
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_INI");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("FECHA_INI");
				this._fECHA_INI = e.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}

		/// <summary>
		/// Same per-value bounds pipeline as the other non-nullable date columns.
		/// </summary>
		protected System.DateTime _fECHA_INI_COMPLETA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_INI_COMPLETA")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.DateTime FECHA_INI_COMPLETA
		{
			get
			{
				return this._fECHA_INI_COMPLETA;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_INI_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME);
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_INI_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME);
				}
				
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_INI_COMPLETA");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("FECHA_INI_COMPLETA");
				this._fECHA_INI_COMPLETA = e.Value;
				this.ReportPropertyChanged("FECHA_INI_COMPLETA");
			}
		}

		/// <summary>
		/// Backing field for FECHA_LIMITE. It is range-checked like the other dates, but it is not
		/// ordered against them.
		/// </summary>
		protected System.DateTime _fECHA_LIMITE;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("FECHA_LIMITE")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.DateTime FECHA_LIMITE
		{
			get
			{
				return this._fECHA_LIMITE;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_LIMITE' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME);
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'FECHA_LIMITE' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME);
				}
				
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_LIMITE");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("FECHA_LIMITE");
				this._fECHA_LIMITE = e.Value;
				this.ReportPropertyChanged("FECHA_LIMITE");
			}
		}

		/// <summary>
		/// Backing field for ID_CLIENTE. It is stored as a plain int, and this class does no lookup
		/// or existence check on it.
		/// </summary>
		protected int _iD_CLIENTE;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_CLIENTE")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual int ID_CLIENTE
		{
			get
			{
				return this._iD_CLIENTE;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_CLIENTE");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("ID_CLIENTE");
				this._iD_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}

		/// <summary>
		/// Plain int state id; any value, including 0 or negatives, is accepted.
		/// </summary>
		protected int _iD_ESTADO_RESERVA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_ESTADO_RESERVA")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual int ID_ESTADO_RESERVA
		{
			get
			{
				return this._iD_ESTADO_RESERVA;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_ESTADO_RESERVA");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("ID_ESTADO_RESERVA");
				this._iD_ESTADO_RESERVA = e.Value;
				this.ReportPropertyChanged("ID_ESTADO_RESERVA");
			}
		}

		/// <summary>
		/// Int column with no validation; GetMaxLength returns 0 for it, and nothing consults that
		/// value.
		/// </summary>
		protected int _iD_HAB;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_HAB")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual int ID_HAB
		{
			get
			{
				return this._iD_HAB;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_HAB");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("ID_HAB");
				this._iD_HAB = e.Value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}

		/// <summary>
		/// Not the EF key (EntityKeyProperty=false); pk is. Equals still compares it like any other
		/// column.
		/// </summary>
		protected int _iD_RESERVA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_RESERVA")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual int ID_RESERVA
		{
			get
			{
				return this._iD_RESERVA;
			}
			set
			{
				var e = new ChangingEventArgs<int>(value, "ID_RESERVA");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("ID_RESERVA");
				this._iD_RESERVA = e.Value;
				this.ReportPropertyChanged("ID_RESERVA");
			}
		}

		/// <summary>
		/// The only nullable int column. Null is accepted and stored, and GetValue substitutes the
		/// caller's default for it when it is null.
		/// </summary>
		protected System.Nullable<int> _iD_RESERVA_GRUPO;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_RESERVA_GRUPO")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.Nullable<int> ID_RESERVA_GRUPO
		{
			get
			{
				return this._iD_RESERVA_GRUPO;
			}
			set
			{
				// The args are typed Nullable<int>, so a null assignment still goes through Cancel
				// and both tracking calls.
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "ID_RESERVA_GRUPO");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("ID_RESERVA_GRUPO");
				this._iD_RESERVA_GRUPO = e.Value;
				this.ReportPropertyChanged("ID_RESERVA_GRUPO");
			}
		}

		/// <summary>
		/// Decimal amount with no scale, sign or range check; GetDouble converts it explicitly, and
		/// GetInteger cannot unbox it.
		/// </summary>
		protected decimal _iMPORTE_RESEVA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("IMPORTE_RESEVA")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual decimal IMPORTE_RESEVA
		{
			get
			{
				return this._iMPORTE_RESEVA;
			}
			set
			{
				var e = new ChangingEventArgs<decimal>(value, "IMPORTE_RESEVA");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("IMPORTE_RESEVA");
				this._iMPORTE_RESEVA = e.Value;
				this.ReportPropertyChanged("IMPORTE_RESEVA");
			}
		}

		/// <summary>
		/// Backing field for NOMBRE, limited to 50 characters like APELLIDOS.
		/// </summary>
		protected string _nOMBRE;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("NOMBRE")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual string NOMBRE
		{
			get
			{
				return this._nOMBRE;
			}
			set
			{
				// A null name skips the limit check and is stored, even though the column is
				// mapped with IsNullable=false.
				if (value != null && value.Length > GetMaxLength(plan_reserva.FieldNameConstants.NOMBRE))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_reserva.NOMBRE", GetMaxLength(plan_reserva.FieldNameConstants.NOMBRE)));
				}
				
				var e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}

		/// <summary>
		/// Nullable string with the largest limit in the table, 100 characters.
		/// </summary>
		protected string _nOMBRE_AGENCIA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("NOMBRE_AGENCIA")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual string NOMBRE_AGENCIA
		{
			get
			{
				return this._nOMBRE_AGENCIA;
			}
			set
			{
				// A 101-character value throws before any tracking call; null passes and makes
				// GetValue fall back to its default.
				if (value != null && value.Length > GetMaxLength(plan_reserva.FieldNameConstants.NOMBRE_AGENCIA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_reserva.NOMBRE_AGENCIA", GetMaxLength(plan_reserva.FieldNameConstants.NOMBRE_AGENCIA)));
				}
				
				var e = new ChangingEventArgs<string>(value, "NOMBRE_AGENCIA");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("NOMBRE_AGENCIA");
				this._nOMBRE_AGENCIA = e.Value;
				this.ReportPropertyChanged("NOMBRE_AGENCIA");
			}
		}

		/// <summary>
		/// Despite its name, this holds a nullable DateTime, not a TimeSpan, and GetFieldType
		/// reports Nullable&lt;DateTime&gt; for it.
		/// </summary>
		protected System.Nullable<System.DateTime> _tIMESPAN;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TIMESPAN")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
				#region Validation
				// Null skips both bound checks. The guard also keeps value.Value from being read
				// for the message when there is no value.
				if (value != null)
				{
					if (value < GlobalValues.MIN_DATETIME)
					{
						throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME);
					}
				}
				if (value != null)
				{
					if (value > GlobalValues.MAX_DATETIME)
					{
						throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME);
					}
				}
				#endregion

				// The args are built for null as well, so clearing TIMESPAN is tracked like any
				// other change.
				var e = new ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		/// <summary>
		/// Decimal total with no validation; Equals compares it with decimal ==, so 1.0m and 1.00m
		/// count as equal.
		/// </summary>
		protected decimal _tOTAL_PAGADO;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TOTAL_PAGADO")]
		[ReadOnly(true)]
		[Browsable(true)]
		public virtual decimal TOTAL_PAGADO
		{
			get
			{
				return this._tOTAL_PAGADO;
			}
			set
			{
				var e = new ChangingEventArgs<decimal>(value, "TOTAL_PAGADO");
				if (e.Cancel) return;
				
				this.ReportPropertyChanging("TOTAL_PAGADO");
				this._tOTAL_PAGADO = e.Value;
				this.ReportPropertyChanged("TOTAL_PAGADO");
			}
		}

		#endregion

		#region Shared GetMaxLength

		/// <summary>
		/// Returns the maximum allowed character length of a field. If there is no max length, 0 is returned.
		/// </summary>
		public static int GetMaxLength(plan_reserva.FieldNameConstants field)
		{
			// A result of 0 means both "no limit" and "not a string column". Only APELLIDOS (50),
			// CHECK_IN (1), NOMBRE (50) and NOMBRE_AGENCIA (100) carry limits, and only the four
			// string setters consult this table.
			switch(field)
			{
				case plan_reserva.FieldNameConstants.APELLIDOS:
					return 50;
				case plan_reserva.FieldNameConstants.CANT_NINOS:
					return 0;
				case plan_reserva.FieldNameConstants.CANT_PERSONAS:
					return 0;
				case plan_reserva.FieldNameConstants.CHECK_IN:
					return 1;
				case plan_reserva.FieldNameConstants.FECHA_FIN:
					return 0;
				case plan_reserva.FieldNameConstants.FECHA_FIN_COMPLETA:
					return 0;
				case plan_reserva.FieldNameConstants.FECHA_INI:
					return 0;
				case plan_reserva.FieldNameConstants.FECHA_INI_COMPLETA:
					return 0;
				case plan_reserva.FieldNameConstants.FECHA_LIMITE:
					return 0;
				case plan_reserva.FieldNameConstants.ID_CLIENTE:
					return 0;
				case plan_reserva.FieldNameConstants.ID_ESTADO_RESERVA:
					return 0;
				case plan_reserva.FieldNameConstants.ID_HAB:
					return 0;
				case plan_reserva.FieldNameConstants.ID_RESERVA:
					return 0;
				case plan_reserva.FieldNameConstants.ID_RESERVA_GRUPO:
					return 0;
				case plan_reserva.FieldNameConstants.IMPORTE_RESEVA:
					return 0;
				case plan_reserva.FieldNameConstants.NOMBRE:
					return 50;
				case plan_reserva.FieldNameConstants.NOMBRE_AGENCIA:
					return 100;
				case plan_reserva.FieldNameConstants.TIMESPAN:
					return 0;
				case plan_reserva.FieldNameConstants.TOTAL_PAGADO:
					return 0;
				// An undefined enum value such as (FieldNameConstants)99 lands here and gets 0
				// instead of an exception.
				default:
					return 0;
			}
		}

		#endregion

		#region Shared GetFieldType 

		/// <summary>
		/// Gets the underlying system type for the field.
		/// </summary>
		public static System.Type GetFieldType(plan_reserva.FieldNameConstants field)
		{
			// The type table lives in an explicit interface member, which can only be called
			// through an instance. So a throwaway entity is built with the protected internal
			// constructor and cast to the interface.
			var obj = new plan_reserva();
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)obj).GetFieldType(field);
		}

		#endregion
			
		#region IReadOnlyBusinessObject

		/// <summary>
		/// Returns the maximum allowable character length of a field. If there is no max length or the field is
		/// not a character field, 0 is returned.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			// Casts straight to this class's enum and does none of the type check that
			// GetFieldType and GetValue perform.
			return GetMaxLength((plan_reserva.FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the underlying system type for the field.
		/// </summary>
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			// Any Enum whose type is not plan_reserva.FieldNameConstants throws a plain Exception
			// here, before the switch.
			if (field.GetType() != typeof(plan_reserva.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			}

			// Maps each column to its CLR type, with the three nullable columns reported as
			// Nullable<T>. An undefined member returns null rather than throwing.
			switch ((plan_reserva.FieldNameConstants)field)
			{
				case plan_reserva.FieldNameConstants.APELLIDOS:
					return typeof(string);
				case plan_reserva.FieldNameConstants.CANT_NINOS:
					return typeof(int);
				case plan_reserva.FieldNameConstants.CANT_PERSONAS:
					return typeof(int);
				case plan_reserva.FieldNameConstants.CHECK_IN:
					return typeof(string);
				case plan_reserva.FieldNameConstants.FECHA_FIN:
					return typeof(System.DateTime);
				case plan_reserva.FieldNameConstants.FECHA_FIN_COMPLETA:
					return typeof(System.DateTime);
				case plan_reserva.FieldNameConstants.FECHA_INI:
					return typeof(System.DateTime);
				case plan_reserva.FieldNameConstants.FECHA_INI_COMPLETA:
					return typeof(System.DateTime);
				case plan_reserva.FieldNameConstants.FECHA_LIMITE:
					return typeof(System.DateTime);
				case plan_reserva.FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case plan_reserva.FieldNameConstants.ID_ESTADO_RESERVA:
					return typeof(int);
				case plan_reserva.FieldNameConstants.ID_HAB:
					return typeof(int);
				case plan_reserva.FieldNameConstants.ID_RESERVA:
					return typeof(int);
				case plan_reserva.FieldNameConstants.ID_RESERVA_GRUPO:
					return typeof(System.Nullable<int>);
				case plan_reserva.FieldNameConstants.IMPORTE_RESEVA:
					return typeof(decimal);
				case plan_reserva.FieldNameConstants.NOMBRE:
					return typeof(string);
				case plan_reserva.FieldNameConstants.NOMBRE_AGENCIA:
					return typeof(string);
				case plan_reserva.FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case plan_reserva.FieldNameConstants.TOTAL_PAGADO:
					return typeof(decimal);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the constant enum for field names.
		/// </summary>
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(plan_reserva.FieldNameConstants);
		}

		/// <summary>
		/// Gets the value of the field.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// Passes null as the default, so an unset nullable column comes back as null through
			// this overload.
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of the field and uses the default value if null.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// Same enum-type gate as GetFieldType; only a valid enum type reaches the typed
			// GetValue.
			if (field.GetType() != typeof(plan_reserva.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			}
			else
			{
				return this.GetValue((plan_reserva.FieldNameConstants)field, defaultValue);
			}
		}

		IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Always returns null; the _primaryKey field is not exposed through this interface.
			get { return (nHydrate.EFCore.DataAccess.IPrimaryKey)null; }
		}

		#endregion   
	
		#region IsParented

		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// True for any EntityState other than Detached, meaning Added, Unchanged, Modified
				// or Deleted: the entity belongs to a context.
				return ((this.EntityState == System.Data.EntityState.Detached) ? false : true);
			}
		}

		#endregion

		#region IsEquivalent

		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Casts to Iplan_reserva and then into Equals(object), which casts again to
			// plan_reserva. So null, or an Iplan_reserva that is not a plan_reserva, compares
			// false.
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Iplan_reserva);
		}

		#endregion

		#region IEquatable

		bool IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Iplan_reserva>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Iplan_reserva other)
		{
			// this.Equals(other) binds to Equals(object), the only Equals overload callable by
			// name here, so the same column-by-column rules apply.
			return this.Equals(other);
		}

		#endregion

		#region Equals override

		/// <summary>
		/// Compares all nineteen mapped column values and nothing else: pk, entity state and
		/// context are ignored. Two instances with the same column values are therefore equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			var item = obj as plan_reserva;
			if (item == null) return false;
			// C# string != compares by value, ordinally and case-sensitively, and two nulls count
			// as equal.
			if(this.APELLIDOS != item.APELLIDOS) return false;
			if(this.CANT_NINOS != item.CANT_NINOS) return false;
			if(this.CANT_PERSONAS != item.CANT_PERSONAS) return false;
			if(this.CHECK_IN != item.CHECK_IN) return false;
			// DateTime != compares Ticks only, so two dates that differ only in Kind count as
			// equal.
			if(this.FECHA_FIN != item.FECHA_FIN) return false;
			if(this.FECHA_FIN_COMPLETA != item.FECHA_FIN_COMPLETA) return false;
			if(this.FECHA_INI != item.FECHA_INI) return false;
			if(this.FECHA_INI_COMPLETA != item.FECHA_INI_COMPLETA) return false;
			if(this.FECHA_LIMITE != item.FECHA_LIMITE) return false;
			if(this.ID_CLIENTE != item.ID_CLIENTE) return false;
			if(this.ID_ESTADO_RESERVA != item.ID_ESTADO_RESERVA) return false;
			if(this.ID_HAB != item.ID_HAB) return false;
			if(this.ID_RESERVA != item.ID_RESERVA) return false;
			// Null handling for the nullable int is spelled out: both null is equal, exactly one
			// null is unequal, and otherwise the values are compared.
			if(!(this.ID_RESERVA_GRUPO == null && item.ID_RESERVA_GRUPO == null || this.ID_RESERVA_GRUPO != null && item.ID_RESERVA_GRUPO != null && this.ID_RESERVA_GRUPO == item.ID_RESERVA_GRUPO)) return false;
			if(this.IMPORTE_RESEVA != item.IMPORTE_RESEVA) return false;
			if(this.NOMBRE != item.NOMBRE) return false;
			if(this.NOMBRE_AGENCIA != item.NOMBRE_AGENCIA) return false;
			// Same rule for TIMESPAN, comparing the unwrapped DateTime values with Equals once
			// both sides have a value.
			if(!(this.TIMESPAN == null && item.TIMESPAN == null || this.TIMESPAN != null && item.TIMESPAN != null && this.TIMESPAN.Value.Equals(item.TIMESPAN.Value))) return false;
			if(this.TOTAL_PAGADO != item.TOTAL_PAGADO) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// Returns the base implementation's hash code; it does not combine any of the column
			// values that Equals compares.
			return base.GetHashCode();
		}

		#endregion

		#region Method GetValue
		
		/// <summary>
		/// Gets the value of the field.
		/// </summary>
		public object GetValue(plan_reserva.FieldNameConstants field)
		{
			// Null default: an unset nullable column comes back as null from this overload.
			return GetValue(field, null);
		}
		
		/// <summary>
		/// Gets the value of the field and uses the default value if null.
		/// </summary>
		public object GetValue(plan_reserva.FieldNameConstants field, object defaultValue)
		{
			// Non-nullable columns return their stored value and ignore defaultValue, so a null
			// APELLIDOS, CHECK_IN or NOMBRE still returns null. Results are boxed, so a
			// Nullable<int> holding 7 comes back as a boxed plain int 7.
			switch(field)
			{
				case plan_reserva.FieldNameConstants.APELLIDOS:
					return this.APELLIDOS;
				case plan_reserva.FieldNameConstants.CANT_NINOS:
					return this.CANT_NINOS;
				case plan_reserva.FieldNameConstants.CANT_PERSONAS:
					return this.CANT_PERSONAS;
				case plan_reserva.FieldNameConstants.CHECK_IN:
					return this.CHECK_IN;
				case plan_reserva.FieldNameConstants.FECHA_FIN:
					return this.FECHA_FIN;
				case plan_reserva.FieldNameConstants.FECHA_FIN_COMPLETA:
					return this.FECHA_FIN_COMPLETA;
				case plan_reserva.FieldNameConstants.FECHA_INI:
					return this.FECHA_INI;
				case plan_reserva.FieldNameConstants.FECHA_INI_COMPLETA:
					return this.FECHA_INI_COMPLETA;
				case plan_reserva.FieldNameConstants.FECHA_LIMITE:
					return this.FECHA_LIMITE;
				case plan_reserva.FieldNameConstants.ID_CLIENTE:
					return this.ID_CLIENTE;
				case plan_reserva.FieldNameConstants.ID_ESTADO_RESERVA:
					return this.ID_ESTADO_RESERVA;
				case plan_reserva.FieldNameConstants.ID_HAB:
					return this.ID_HAB;
				case plan_reserva.FieldNameConstants.ID_RESERVA:
					return this.ID_RESERVA;
				case plan_reserva.FieldNameConstants.ID_RESERVA_GRUPO:
					// Only the three nullable columns, ID_RESERVA_GRUPO, NOMBRE_AGENCIA and
					// TIMESPAN, substitute defaultValue, and only when they hold null.
					if (this.ID_RESERVA_GRUPO != null) return this.ID_RESERVA_GRUPO;
					return defaultValue;
				case plan_reserva.FieldNameConstants.IMPORTE_RESEVA:
					return this.IMPORTE_RESEVA;
				case plan_reserva.FieldNameConstants.NOMBRE:
					return this.NOMBRE;
				case plan_reserva.FieldNameConstants.NOMBRE_AGENCIA:
					if (this.NOMBRE_AGENCIA != null) return this.NOMBRE_AGENCIA;
					return defaultValue;
				case plan_reserva.FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN != null) return this.TIMESPAN;
					return defaultValue;
				case plan_reserva.FieldNameConstants.TOTAL_PAGADO:
					// Any value that matches no case falls out of the switch to the "not found"
					// exception below.
					return this.TOTAL_PAGADO;
			}
			//This should never happen
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
		
		#region Methods (GetDatabaseFieldName)

        internal static string GetDatabaseFieldName(plan_reserva.FieldNameConstants field)
        {
			// Depends on the enum's ToString(); an undefined value such as (FieldNameConstants)99
			// becomes "99" and maps to an empty string.
			return GetDatabaseFieldName(field.ToString());
        }

        internal static string GetDatabaseFieldName(string field)
        {
            // Every column name equals its property name. Any unmatched text, including a case
            // difference such as "nombre", returns string.Empty rather than throwing.
            switch(field)
            {
				case "APELLIDOS":
					return "APELLIDOS";
				case "CANT_NINOS":
					return "CANT_NINOS";
				case "CANT_PERSONAS":
					return "CANT_PERSONAS";
				case "CHECK_IN":
					return "CHECK_IN";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_FIN_COMPLETA":
					return "FECHA_FIN_COMPLETA";
				case "FECHA_INI":
					return "FECHA_INI";
				case "FECHA_INI_COMPLETA":
					return "FECHA_INI_COMPLETA";
				case "FECHA_LIMITE":
					return "FECHA_LIMITE";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_ESTADO_RESERVA":
					return "ID_ESTADO_RESERVA";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_RESERVA":
					return "ID_RESERVA";
				case "ID_RESERVA_GRUPO":
					return "ID_RESERVA_GRUPO";
				case "IMPORTE_RESEVA":
					return "IMPORTE_RESEVA";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_AGENCIA":
					return "NOMBRE_AGENCIA";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TOTAL_PAGADO":
					return "TOTAL_PAGADO";
				default:
					return string.Empty;
            }
        }
	
		#endregion
	
		#region Getters (Non-Generic)		

		/// <summary>
		/// Gets the value of the field as an Integer.
		/// </summary>
		public int GetInteger(plan_reserva.FieldNameConstants field)
		{
			// int.MinValue is the default, so a null ID_RESERVA_GRUPO reads as int.MinValue
			// through this overload.
			return GetInteger(field, int.MinValue);
		}

		/// <summary>
		/// Gets the value of the field as an Integer.
		/// </summary>
		public int GetInteger(plan_reserva.FieldNameConstants field, int defaultValue)
		{
			// The int default is boxed into GetValue and comes back only for the three nullable
			// columns when they are null.
			var value = this.GetValue(field, defaultValue);

			if (value is string)
			{
				int result;
				// Numeric text parses under the current culture: a CHECK_IN of "5" returns 5,
				// while "S" throws InvalidCastException.
				if (int.TryParse(((string)value), out result))
				{
					return result;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			// Unboxing needs an exact int. The int columns and a non-null ID_RESERVA_GRUPO work,
			// while decimal and DateTime columns throw InvalidCastException. A null string column
			// arrives as null, and unboxing it throws NullReferenceException.
			return (int)value;
		}

		/// <summary>
		/// Gets the value of the field as an Double.
		/// </summary>
		public double GetDouble(plan_reserva.FieldNameConstants field)
		{
			// double.MinValue is the fallback for an unset nullable column.
			return GetDouble(field, double.MinValue);
		}

		/// <summary>
		/// Gets the value of the field as an Double.
		/// </summary>
		public double GetDouble(plan_reserva.FieldNameConstants field, double defaultValue)
		{
			// A null ID_RESERVA_GRUPO yields the boxed double default and returns cleanly, but a
			// non-null one arrives as a boxed int.
			var value = this.GetValue(field, defaultValue);

			if (value is string)
			{
				double result;
				// double.TryParse uses the current culture, so whether "1,5" or "1.5" parses
				// depends on the thread's culture; failure becomes InvalidCastException.
				if (double.TryParse(((string)value), out result))
				{
					return result;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			if (value is decimal)
			{
				// Covers IMPORTE_RESEVA and TOTAL_PAGADO: 12.5m becomes 12.5, and decimals with
				// more significant digits than a double holds are rounded.
				return ((double)((decimal)value));
			}

			// Unboxing requires the boxed value to be exactly a double. A boxed int is not
			// converted and throws InvalidCastException.
			return (double)value;
		}

		/// <summary>
		/// Gets the value of the field as an DateTime.
		/// </summary>
		public System.DateTime GetDateTime(plan_reserva.FieldNameConstants field)
		{
			// DateTime.MinValue is the default, so an unset TIMESPAN reads as DateTime.MinValue;
			// this default is not checked against the GlobalValues bounds.
			return GetDateTime(field, DateTime.MinValue);
		}

		/// <summary>
		/// Gets the value of the field as an DateTime.
		/// </summary>
		public System.DateTime GetDateTime(plan_reserva.FieldNameConstants field, System.DateTime defaultValue)
		{
			var value = this.GetValue(field, defaultValue);

			if (value is string)
			{
				DateTime result;
				// Text is parsed with DateTime.TryParse under the current culture; unparseable
				// text throws InvalidCastException.
				if (DateTime.TryParse(((string)value), out result))
				{
					return result;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			// Works for the five non-nullable date columns and a non-null TIMESPAN, which boxes as
			// a plain DateTime. Every other column type throws InvalidCastException.
			return (System.DateTime)value;
		}

		/// <summary>
		/// Gets the value of the field as an String.
		/// </summary>
		public string GetString(plan_reserva.FieldNameConstants field)
		{
			// string.Empty is the default, so a null NOMBRE_AGENCIA reads as "" through this
			// overload.
			return this.GetString(field, string.Empty);
		}

		/// <summary>
		/// Gets the value of the field as an String.
		/// </summary>
		public string GetString(plan_reserva.FieldNameConstants field, String defaultValue)
		{
			var value = this.GetValue(field, defaultValue);

			// A string column is returned as is, without trimming or any use of the max length.
			if (value is string)
			{
				return ((string)value);
			}
			else
			{
				// Other values use their own ToString, so dates and decimals follow the current
				// culture. If value is null, here a null non-nullable string column or a null
				// default for a nullable one, this call throws NullReferenceException.
				return value.ToString();
			}
		}

		#endregion
		
		#region Event Handlers
		
		#endregion
		}
}
