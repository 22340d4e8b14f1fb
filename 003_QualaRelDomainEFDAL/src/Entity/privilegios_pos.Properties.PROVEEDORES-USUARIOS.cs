/*
 * Holds the string column properties of the privilegios_pos entity. Each getter returns a private
 * backing field, and each setter follows the same path: check the length against the column's
 * maximum from GetMaxLength, skip the write if the value is unchanged, then store it between a
 * ReportPropertyChanging and a ReportPropertyChanged call that use the property's name. The
 * properties share no state with each other. Inside every setter, the length check runs before the
 * unchanged-value check, and both run before any notification.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
	using nHydrate;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.Attributes;

	public partial class privilegios_pos : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, System.ICloneable, IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>
	{
		#region Primitive Properties

		/// <summary>
		/// Maps PROVEEDORES as a non-key, non-nullable scalar in the entity model. It is also
		/// marked as a DataContract member, hidden from the debugger's step-into, and visible in
		/// property grids under its column name.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("PROVEEDORES")]
		[Browsable(true)]
		public virtual string PROVEEDORES
		{
			get
			{
				// Returns the stored field without touching the database or raising any
				// notification.
				return _pROVEEDORES;
			}
			set
			{
				// The null test short-circuits, so a null value skips the limit and goes on to the
				// equality check. For example, if GetMaxLength reported 10, an 11-character string
				// throws here and a 10-character one passes. An empty string has length 0 and
				// passes any non-negative limit.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PROVEEDORES))
				{
					// The message carries the rejected text, the qualified
					// "privilegios_pos.PROVEEDORES" name and the limit. GetMaxLength is called a
					// second time to fill in the limit. Because it throws before any report, the
					// field stays unchanged and no listener is told anything.
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PROVEEDORES", GetMaxLength(FieldNameConstants.PROVEEDORES)));
				}

				// String == compares contents ordinally, so assigning an equal string, or null
				// over null, raises no notifications and leaves the entity unmarked.
				if (value == _pROVEEDORES)
					return;
		
				// The args carry the proposed value and the property name. They are built before
				// the assignment so the change can be abandoned before anything is reported.
				var e = new ChangingEventArgs<string>(value, "PROVEEDORES");
				// A cancelled change returns here, before ReportPropertyChanging, so observers
				// never see a half-started change.
				if (e.Cancel)
					return;

				// The Changing report must come before the field is overwritten and the Changed
				// report after it, so listeners can read the old value first and the new value
				// second.
				this.ReportPropertyChanging("PROVEEDORES");
				_pROVEEDORES = value;
				this.ReportPropertyChanged("PROVEEDORES");
			}
		}

		/// <summary>
		/// PUN_VENTA uses the same mapping as every other column here: non-key, non-nullable and
		/// browsable.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("PUN_VENTA")]
		[Browsable(true)]
		public virtual string PUN_VENTA
		{
			get
			{
				return _pUN_VENTA;
			}
			set
			{
				// The limit comes from the PUN_VENTA entry of FieldNameConstants, so each column
				// is checked against its own length rather than a shared one.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PUN_VENTA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PUN_VENTA", GetMaxLength(FieldNameConstants.PUN_VENTA)));
				}

				// An unchanged value returns early, which keeps repeated assignments of the same
				// text from firing change events.
				if (value == _pUN_VENTA)
					return;
		
				var e = new ChangingEventArgs<string>(value, "PUN_VENTA");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("PUN_VENTA");
				_pUN_VENTA = value;
				this.ReportPropertyChanged("PUN_VENTA");
			}
		}

		/// <summary>
		/// RECIBOS follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("RECIBOS")]
		[Browsable(true)]
		public virtual string RECIBOS
		{
			get
			{
				return _rECIBOS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.RECIBOS))
				{
					// The qualified name in the message is a literal, so renaming the property
					// does not change it unless this string is edited too.
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.RECIBOS", GetMaxLength(FieldNameConstants.RECIBOS)));
				}

				if (value == _rECIBOS)
					return;
		
				var e = new ChangingEventArgs<string>(value, "RECIBOS");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("RECIBOS");
				_rECIBOS = value;
				this.ReportPropertyChanged("RECIBOS");
			}
		}

		/// <summary>
		/// RECUPERAR_VEN is a non-key string column with the standard length-checked,
		/// change-reporting setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("RECUPERAR_VEN")]
		[Browsable(true)]
		public virtual string RECUPERAR_VEN
		{
			get
			{
				return _rECUPERAR_VEN;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.RECUPERAR_VEN))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.RECUPERAR_VEN", GetMaxLength(FieldNameConstants.RECUPERAR_VEN)));
				}

				// The comparison is case-sensitive, so changing only the letter case counts as a
				// real change and is reported.
				if (value == _rECUPERAR_VEN)
					return;
		
				var e = new ChangingEventArgs<string>(value, "RECUPERAR_VEN");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("RECUPERAR_VEN");
				_rECUPERAR_VEN = value;
				this.ReportPropertyChanged("RECUPERAR_VEN");
			}
		}

		/// <summary>
		/// RESERVAS follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("RESERVAS")]
		[Browsable(true)]
		public virtual string RESERVAS
		{
			get
			{
				return _rESERVAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.RESERVAS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.RESERVAS", GetMaxLength(FieldNameConstants.RESERVAS)));
				}

				// Reached only after the length check passes, so an oversized value throws even
				// when it would have matched the current one.
				if (value == _rESERVAS)
					return;
		
				var e = new ChangingEventArgs<string>(value, "RESERVAS");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("RESERVAS");
				_rESERVAS = value;
				this.ReportPropertyChanged("RESERVAS");
			}
		}

		/// <summary>
		/// ROTURA follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("ROTURA")]
		[Browsable(true)]
		public virtual string ROTURA
		{
			get
			{
				return _rOTURA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ROTURA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ROTURA", GetMaxLength(FieldNameConstants.ROTURA)));
				}

				if (value == _rOTURA)
					return;
		
				var e = new ChangingEventArgs<string>(value, "ROTURA");
				if (e.Cancel)
					return;

				// ReportPropertyChanging and ReportPropertyChanged receive the same name string,
				// and the two must match for the change to be reported as one property.
				this.ReportPropertyChanging("ROTURA");
				_rOTURA = value;
				this.ReportPropertyChanged("ROTURA");
			}
		}

		/// <summary>
		/// SELECC_TARJ is a non-key string column with the standard length-checked setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("SELECC_TARJ")]
		[Browsable(true)]
		public virtual string SELECC_TARJ
		{
			get
			{
				return _sELECC_TARJ;
			}
			set
			{
				// A null value is accepted here and stored if it differs from the current field,
				// even though the column is declared non-nullable in the mapping attribute.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SELECC_TARJ))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.SELECC_TARJ", GetMaxLength(FieldNameConstants.SELECC_TARJ)));
				}

				if (value == _sELECC_TARJ)
					return;
		
				var e = new ChangingEventArgs<string>(value, "SELECC_TARJ");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("SELECC_TARJ");
				_sELECC_TARJ = value;
				this.ReportPropertyChanged("SELECC_TARJ");
			}
		}

		/// <summary>
		/// TARJETAS follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TARJETAS")]
		[Browsable(true)]
		public virtual string TARJETAS
		{
			get
			{
				return _tARJETAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TARJETAS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TARJETAS", GetMaxLength(FieldNameConstants.TARJETAS)));
				}

				if (value == _tARJETAS)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TARJETAS");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TARJETAS");
				_tARJETAS = value;
				this.ReportPropertyChanged("TARJETAS");
			}
		}

		/// <summary>
		/// TERM_VENTAS follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TERM_VENTAS")]
		[Browsable(true)]
		public virtual string TERM_VENTAS
		{
			get
			{
				return _tERM_VENTAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TERM_VENTAS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TERM_VENTAS", GetMaxLength(FieldNameConstants.TERM_VENTAS)));
				}

				// Equal values return before the event args are created, so a no-op assignment
				// does no further work.
				if (value == _tERM_VENTAS)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TERM_VENTAS");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TERM_VENTAS");
				_tERM_VENTAS = value;
				this.ReportPropertyChanged("TERM_VENTAS");
			}
		}

		/// <summary>
		/// TIP_CLIENTE follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TIP_CLIENTE")]
		[Browsable(true)]
		public virtual string TIP_CLIENTE
		{
			get
			{
				return _tIP_CLIENTE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIP_CLIENTE))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_CLIENTE", GetMaxLength(FieldNameConstants.TIP_CLIENTE)));
				}

				if (value == _tIP_CLIENTE)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TIP_CLIENTE");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TIP_CLIENTE");
				_tIP_CLIENTE = value;
				this.ReportPropertyChanged("TIP_CLIENTE");
			}
		}

		/// <summary>
		/// TIP_CUENTA follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TIP_CUENTA")]
		[Browsable(true)]
		public virtual string TIP_CUENTA
		{
			get
			{
				return _tIP_CUENTA;
			}
			set
			{
				// The length is counted in UTF-16 characters, since that is what string.Length
				// measures.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIP_CUENTA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_CUENTA", GetMaxLength(FieldNameConstants.TIP_CUENTA)));
				}

				if (value == _tIP_CUENTA)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TIP_CUENTA");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TIP_CUENTA");
				_tIP_CUENTA = value;
				this.ReportPropertyChanged("TIP_CUENTA");
			}
		}

		/// <summary>
		/// TIP_DESCUENTO follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TIP_DESCUENTO")]
		[Browsable(true)]
		public virtual string TIP_DESCUENTO
		{
			get
			{
				return _tIP_DESCUENTO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIP_DESCUENTO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_DESCUENTO", GetMaxLength(FieldNameConstants.TIP_DESCUENTO)));
				}

				if (value == _tIP_DESCUENTO)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TIP_DESCUENTO");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TIP_DESCUENTO");
				_tIP_DESCUENTO = value;
				this.ReportPropertyChanged("TIP_DESCUENTO");
			}
		}

		/// <summary>
		/// TIP_DOCUMENTO follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TIP_DOCUMENTO")]
		[Browsable(true)]
		public virtual string TIP_DOCUMENTO
		{
			get
			{
				return _tIP_DOCUMENTO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIP_DOCUMENTO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_DOCUMENTO", GetMaxLength(FieldNameConstants.TIP_DOCUMENTO)));
				}

				if (value == _tIP_DOCUMENTO)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TIP_DOCUMENTO");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TIP_DOCUMENTO");
				_tIP_DOCUMENTO = value;
				this.ReportPropertyChanged("TIP_DOCUMENTO");
			}
		}

		/// <summary>
		/// TIP_FUENTE follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TIP_FUENTE")]
		[Browsable(true)]
		public virtual string TIP_FUENTE
		{
			get
			{
				return _tIP_FUENTE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIP_FUENTE))
				{
					// An oversized assignment throws a plain Exception rather than a more specific
					// exception type, so callers can only catch it as Exception.
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_FUENTE", GetMaxLength(FieldNameConstants.TIP_FUENTE)));
				}

				if (value == _tIP_FUENTE)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TIP_FUENTE");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TIP_FUENTE");
				_tIP_FUENTE = value;
				this.ReportPropertyChanged("TIP_FUENTE");
			}
		}

		/// <summary>
		/// TIP_PAGO follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TIP_PAGO")]
		[Browsable(true)]
		public virtual string TIP_PAGO
		{
			get
			{
				return _tIP_PAGO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIP_PAGO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_PAGO", GetMaxLength(FieldNameConstants.TIP_PAGO)));
				}

				if (value == _tIP_PAGO)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TIP_PAGO");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TIP_PAGO");
				_tIP_PAGO = value;
				this.ReportPropertyChanged("TIP_PAGO");
			}
		}

		/// <summary>
		/// TITULO_CLIE follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TITULO_CLIE")]
		[Browsable(true)]
		public virtual string TITULO_CLIE
		{
			get
			{
				return _tITULO_CLIE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TITULO_CLIE))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TITULO_CLIE", GetMaxLength(FieldNameConstants.TITULO_CLIE)));
				}

				if (value == _tITULO_CLIE)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TITULO_CLIE");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TITULO_CLIE");
				_tITULO_CLIE = value;
				this.ReportPropertyChanged("TITULO_CLIE");
			}
		}

		/// <summary>
		/// TRANS_VENTAS follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TRANS_VENTAS")]
		[Browsable(true)]
		public virtual string TRANS_VENTAS
		{
			get
			{
				return _tRANS_VENTAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TRANS_VENTAS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TRANS_VENTAS", GetMaxLength(FieldNameConstants.TRANS_VENTAS)));
				}

				if (value == _tRANS_VENTAS)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TRANS_VENTAS");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TRANS_VENTAS");
				_tRANS_VENTAS = value;
				this.ReportPropertyChanged("TRANS_VENTAS");
			}
		}

		/// <summary>
		/// TRANSF_PRODUCTOS follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("TRANSF_PRODUCTOS")]
		[Browsable(true)]
		public virtual string TRANSF_PRODUCTOS
		{
			get
			{
				return _tRANSF_PRODUCTOS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TRANSF_PRODUCTOS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TRANSF_PRODUCTOS", GetMaxLength(FieldNameConstants.TRANSF_PRODUCTOS)));
				}

				if (value == _tRANSF_PRODUCTOS)
					return;
		
				var e = new ChangingEventArgs<string>(value, "TRANSF_PRODUCTOS");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("TRANSF_PRODUCTOS");
				_tRANSF_PRODUCTOS = value;
				this.ReportPropertyChanged("TRANSF_PRODUCTOS");
			}
		}

		/// <summary>
		/// UNIDAD_MEDIDA follows the same guarded setter.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("UNIDAD_MEDIDA")]
		[Browsable(true)]
		public virtual string UNIDAD_MEDIDA
		{
			get
			{
				return _uNIDAD_MEDIDA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.UNIDAD_MEDIDA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.UNIDAD_MEDIDA", GetMaxLength(FieldNameConstants.UNIDAD_MEDIDA)));
				}

				if (value == _uNIDAD_MEDIDA)
					return;
		
				var e = new ChangingEventArgs<string>(value, "UNIDAD_MEDIDA");
				if (e.Cancel)
					return;

				this.ReportPropertyChanging("UNIDAD_MEDIDA");
				_uNIDAD_MEDIDA = value;
				this.ReportPropertyChanged("UNIDAD_MEDIDA");
			}
		}

		/// <summary>
		/// USUARIOS, the last column in this group, uses the same mapping attributes and the same
		/// setter sequence as all the columns above it.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DebuggerNonUserCode()]
		[DisplayName("USUARIOS")]
		[Browsable(true)]
		public virtual string USUARIOS
		{
			get
			{
				return _uSUARIOS;
			}
			set
			{
				// The limit is looked up by the USUARIOS field constant, with the same null
				// short-circuit as every other column.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.USUARIOS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.USUARIOS", GetMaxLength(FieldNameConstants.USUARIOS)));
				}

				if (value == _uSUARIOS)
					return;
		
				var e = new ChangingEventArgs<string>(value, "USUARIOS");
				if (e.Cancel)
					return;

				// Only an assignment that passes the length check, differs from the current value
				// and is not cancelled reaches this report, so each real change produces exactly
				// one Changing and one Changed report.
				this.ReportPropertyChanging("USUARIOS");
				_uSUARIOS = value;
				this.ReportPropertyChanged("USUARIOS");
			}
		}
		#endregion
	}
}
