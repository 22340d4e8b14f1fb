using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;

namespace QualaRel.Domain.EFDAL.Entity
{
	[Serializable()]
	[DataContract(IsReference=true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(FieldNameConstants))]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="lista_hab_estancia")]
	[ImmutableObject(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class lista_hab_estancia : NHEntityObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_estancia, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_estancia>
	{

		#region Constructors

		protected internal lista_hab_estancia()
		{
		}

		#endregion

		#region Primitive Properties
	
		[Browsable(false)]
		[DataMember()]
		[System.ComponentModel.ReadOnly(true)]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DisplayName("pk")]
		private string pk
		{
			get
			{
				return _pk;
			}
			set
			{
				_pk = value;
			}
		}
		private string _pk;
	
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("APELLIDOS")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string APELLIDOS
		{
			get
			{
				return _aPELLIDOS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APELLIDOS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.APELLIDOS", GetMaxLength(FieldNameConstants.APELLIDOS)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "APELLIDOS");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("APELLIDOS");
				_aPELLIDOS = eventArgs.Value;
				this.ReportPropertyChanged("APELLIDOS");
			}
		}

		protected string _aPELLIDOS;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("CANT_NINOS")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int CANT_NINOS
		{
			get
			{
				return _cANT_NINOS;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<int>(value, "CANT_NINOS");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("CANT_NINOS");
				_cANT_NINOS = eventArgs.Value;
				this.ReportPropertyChanged("CANT_NINOS");
			}
		}

		protected int _cANT_NINOS;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("CANT_PERSONAS")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int CANT_PERSONAS
		{
			get
			{
				return _cANT_PERSONAS;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<int>(value, "CANT_PERSONAS");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("CANT_PERSONAS");
				_cANT_PERSONAS = eventArgs.Value;
				this.ReportPropertyChanged("CANT_PERSONAS");
			}
		}

		protected int _cANT_PERSONAS;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("CHECK_OUT")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string CHECK_OUT
		{
			get
			{
				return _cHECK_OUT;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CHECK_OUT))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.CHECK_OUT", GetMaxLength(FieldNameConstants.CHECK_OUT)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "CHECK_OUT");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("CHECK_OUT");
				_cHECK_OUT = eventArgs.Value;
				this.ReportPropertyChanged("CHECK_OUT");
			}
		}

		protected string _cHECK_OUT;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("FECHA_FIN")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN
		{
			get
			{
				return _fECHA_FIN;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); }
				if (value > GlobalValues.MAX_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); }
				var eventArgs = new ChangingEventArgs<System.DateTime>(value, "FECHA_FIN");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = eventArgs.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}

		protected System.DateTime _fECHA_FIN;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("FECHA_FIN_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN_HAB
		{
			get
			{
				return _fECHA_FIN_HAB;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_FIN_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); }
				if (value > GlobalValues.MAX_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_FIN_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); }
				var eventArgs = new ChangingEventArgs<System.DateTime>(value, "FECHA_FIN_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("FECHA_FIN_HAB");
				_fECHA_FIN_HAB = eventArgs.Value;
				this.ReportPropertyChanged("FECHA_FIN_HAB");
			}
		}

		protected System.DateTime _fECHA_FIN_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("FECHA_INI")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI
		{
			get
			{
				return _fECHA_INI;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); }
				if (value > GlobalValues.MAX_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); }
				var eventArgs = new ChangingEventArgs<System.DateTime>(value, "FECHA_INI");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = eventArgs.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}

		protected System.DateTime _fECHA_INI;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("FECHA_INI_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI_HAB
		{
			get
			{
				return _fECHA_INI_HAB;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_INI_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); }
				if (value > GlobalValues.MAX_DATETIME) { throw new System.Exception("The DateTime value 'FECHA_INI_HAB' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); }
				var eventArgs = new ChangingEventArgs<System.DateTime>(value, "FECHA_INI_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("FECHA_INI_HAB");
				_fECHA_INI_HAB = eventArgs.Value;
				this.ReportPropertyChanged("FECHA_INI_HAB");
			}
		}

		protected System.DateTime _fECHA_INI_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_CLIENTE")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<int>(value, "ID_CLIENTE");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = eventArgs.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}

		protected int _iD_CLIENTE;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_EST_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int ID_EST_HAB
		{
			get
			{
				return _iD_EST_HAB;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<int>(value, "ID_EST_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("ID_EST_HAB");
				_iD_EST_HAB = eventArgs.Value;
				this.ReportPropertyChanged("ID_EST_HAB");
			}
		}

		protected int _iD_EST_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_ESTANCIA")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<int>(value, "ID_ESTANCIA");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("ID_ESTANCIA");
				_iD_ESTANCIA = eventArgs.Value;
				this.ReportPropertyChanged("ID_ESTANCIA");
			}
		}

		protected int _iD_ESTANCIA;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual Nullable<int> ID_ESTANCIA_GRUPO
		{
			get
			{
				return _iD_ESTANCIA_GRUPO;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<Nullable<int>>(value, "ID_ESTANCIA_GRUPO");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
				_iD_ESTANCIA_GRUPO = eventArgs.Value;
				this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");
			}
		}

		protected Nullable<int> _iD_ESTANCIA_GRUPO;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int ID_HAB
		{
			get
			{
				return _iD_HAB;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<int>(value, "ID_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("ID_HAB");
				_iD_HAB = eventArgs.Value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}

		protected int _iD_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_TIPO_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int ID_TIPO_HAB
		{
			get
			{
				return _iD_TIPO_HAB;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<int>(value, "ID_TIPO_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("ID_TIPO_HAB");
				_iD_TIPO_HAB = eventArgs.Value;
				this.ReportPropertyChanged("ID_TIPO_HAB");
			}
		}

		protected int _iD_TIPO_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("IMPORTE_ESTANCIA")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual decimal IMPORTE_ESTANCIA
		{
			get
			{
				return _iMPORTE_ESTANCIA;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<decimal>(value, "IMPORTE_ESTANCIA");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("IMPORTE_ESTANCIA");
				_iMPORTE_ESTANCIA = eventArgs.Value;
				this.ReportPropertyChanged("IMPORTE_ESTANCIA");
			}
		}

		protected decimal _iMPORTE_ESTANCIA;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "NOMBRE");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = eventArgs.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}

		protected string _nOMBRE;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("NOMBRE_AGENCIA")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE_AGENCIA
		{
			get
			{
				return _nOMBRE_AGENCIA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_AGENCIA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.NOMBRE_AGENCIA", GetMaxLength(FieldNameConstants.NOMBRE_AGENCIA)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "NOMBRE_AGENCIA");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("NOMBRE_AGENCIA");
				_nOMBRE_AGENCIA = eventArgs.Value;
				this.ReportPropertyChanged("NOMBRE_AGENCIA");
			}
		}

		protected string _nOMBRE_AGENCIA;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("NOMBRE_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE_HAB
		{
			get
			{
				return _nOMBRE_HAB;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_HAB))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.NOMBRE_HAB", GetMaxLength(FieldNameConstants.NOMBRE_HAB)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "NOMBRE_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("NOMBRE_HAB");
				_nOMBRE_HAB = eventArgs.Value;
				this.ReportPropertyChanged("NOMBRE_HAB");
			}
		}

		protected string _nOMBRE_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("NUMERO_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string NUMERO_HAB
		{
			get
			{
				return _nUMERO_HAB;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NUMERO_HAB))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.NUMERO_HAB", GetMaxLength(FieldNameConstants.NUMERO_HAB)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "NUMERO_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("NUMERO_HAB");
				_nUMERO_HAB = eventArgs.Value;
				this.ReportPropertyChanged("NUMERO_HAB");
			}
		}

		protected string _nUMERO_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("OBSERVACIONES")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = eventArgs.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}

		protected string _oBSERVACIONES;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("SUCIA")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string SUCIA
		{
			get
			{
				return _sUCIA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SUCIA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.SUCIA", GetMaxLength(FieldNameConstants.SUCIA)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "SUCIA");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("SUCIA");
				_sUCIA = eventArgs.Value;
				this.ReportPropertyChanged("SUCIA");
			}
		}

		protected string _sUCIA;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME) { throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); }
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME) { throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); }
				var eventArgs = new ChangingEventArgs<Nullable<System.DateTime>>(value, "TIMESPAN");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = eventArgs.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		protected Nullable<System.DateTime> _tIMESPAN;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("TIPO_HAB")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string TIPO_HAB
		{
			get
			{
				return _tIPO_HAB;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TIPO_HAB))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "lista_hab_estancia.TIPO_HAB", GetMaxLength(FieldNameConstants.TIPO_HAB)));
				}
				var eventArgs = new ChangingEventArgs<string>(value, "TIPO_HAB");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("TIPO_HAB");
				_tIPO_HAB = eventArgs.Value;
				this.ReportPropertyChanged("TIPO_HAB");
			}
		}

		protected string _tIPO_HAB;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName("TOTAL_PAGADO")]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual decimal TOTAL_PAGADO
		{
			get
			{
				return _tOTAL_PAGADO;
			}
			set
			{
				var eventArgs = new ChangingEventArgs<decimal>(value, "TOTAL_PAGADO");
				if (eventArgs.Cancel)
				{
					return;
				}
				this.ReportPropertyChanging("TOTAL_PAGADO");
				_tOTAL_PAGADO = eventArgs.Value;
				this.ReportPropertyChanged("TOTAL_PAGADO");
			}
		}
		protected decimal _tOTAL_PAGADO;

		public enum FieldNameConstants
		{
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
			APELLIDOS,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'CANT_NINOS' property")]
			CANT_NINOS,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'CANT_PERSONAS' property")]
			CANT_PERSONAS,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'CHECK_OUT' property")]
			CHECK_OUT,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'FECHA_FIN_HAB' property")]
			FECHA_FIN_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'FECHA_INI_HAB' property")]
			FECHA_INI_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_EST_HAB' property")]
			ID_EST_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
			ID_ESTANCIA_GRUPO,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			ID_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
			ID_TIPO_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'IMPORTE_ESTANCIA' property")]
			IMPORTE_ESTANCIA,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_AGENCIA' property")]
			NOMBRE_AGENCIA,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_HAB' property")]
			NOMBRE_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'NUMERO_HAB' property")]
			NUMERO_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'SUCIA' property")]
			SUCIA,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'TIPO_HAB' property")]
			TIPO_HAB,
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_PAGADO' property")]
			TOTAL_PAGADO,
		}

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch(field)
			{
				case FieldNameConstants.APELLIDOS:
					return 50;
				case FieldNameConstants.CANT_NINOS:
					return 0;
				case FieldNameConstants.CANT_PERSONAS:
					return 0;
				case FieldNameConstants.CHECK_OUT:
					return 1;
				case FieldNameConstants.FECHA_FIN:
					return 0;
				case FieldNameConstants.FECHA_FIN_HAB:
					return 0;
				case FieldNameConstants.FECHA_INI:
					return 0;
				case FieldNameConstants.FECHA_INI_HAB:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_EST_HAB:
					return 0;
				case FieldNameConstants.ID_ESTANCIA:
					return 0;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					return 0;
				case FieldNameConstants.ID_HAB:
					return 0;
				case FieldNameConstants.ID_TIPO_HAB:
					return 0;
				case FieldNameConstants.IMPORTE_ESTANCIA:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 50;
				case FieldNameConstants.NOMBRE_AGENCIA:
					return 100;
				case FieldNameConstants.NOMBRE_HAB:
					return 30;
				case FieldNameConstants.NUMERO_HAB:
					return 50;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case FieldNameConstants.SUCIA:
					return 1;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TIPO_HAB:
					return 50;
				case FieldNameConstants.TOTAL_PAGADO:
					return 0;
				default:
					return 0;
			}
		}
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		public static System.Type GetFieldType(FieldNameConstants field)
		{
			return ((IReadOnlyBusinessObject)new lista_hab_estancia()).GetFieldType(field);
		}

		System.Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			switch((global::QualaRel.Domain.EFDAL.Entity.lista_hab_estancia.FieldNameConstants)field)
			{
				case FieldNameConstants.APELLIDOS:
					return typeof(string);
				case FieldNameConstants.CANT_NINOS:
					return typeof(int);
				case FieldNameConstants.CANT_PERSONAS:
					return typeof(int);
				case FieldNameConstants.CHECK_OUT:
					return typeof(string);
				case FieldNameConstants.FECHA_FIN:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_FIN_HAB:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI_HAB:
					return typeof(System.DateTime);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case FieldNameConstants.ID_EST_HAB:
					return typeof(int);
				case FieldNameConstants.ID_ESTANCIA:
					return typeof(int);
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					return typeof(Nullable<int>);
				case FieldNameConstants.ID_HAB:
					return typeof(int);
				case FieldNameConstants.ID_TIPO_HAB:
					return typeof(int);
				case FieldNameConstants.IMPORTE_ESTANCIA:
					return typeof(decimal);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.NOMBRE_AGENCIA:
					return typeof(string);
				case FieldNameConstants.NOMBRE_HAB:
					return typeof(string);
				case FieldNameConstants.NUMERO_HAB:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.SUCIA:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(Nullable<System.DateTime>);
				case FieldNameConstants.TIPO_HAB:
					return typeof(string);
				case FieldNameConstants.TOTAL_PAGADO:
					return typeof(decimal);
				default:
					return null;
			}
		}

		System.Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((global::QualaRel.Domain.EFDAL.Entity.lista_hab_estancia.FieldNameConstants)(field), defaultValue);
		}

		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		#endregion

		#region Navigation Properties
	
		#endregion

		#region NHEntityObject
	
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get						
			{						
				return !(this.EntityState == System.Data.EntityState.Detached);
			}						
		}		
	
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_estancia);
		}
	
		#endregion

		#region IEquatable_lista_hab_estancia_ Members

		bool global::System.IEquatable<QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_estancia>.Equals(QualaRel.Domain.EFDAL.Interfaces.Entity.Ilista_hab_estancia other)
		{
			return this.Equals(other as object);
		}

		#endregion

		#region  Equals

		public override bool Equals(object obj)
		{
			var item = obj as lista_hab_estancia;

			if (item == null)
			{
				return false;
			}

			if (item.APELLIDOS != this.APELLIDOS) return false;
			if (item.CANT_NINOS != this.CANT_NINOS) return false;
			if (item.CANT_PERSONAS != this.CANT_PERSONAS) return false;
			if (item.CHECK_OUT != this.CHECK_OUT) return false;
			if (item.FECHA_FIN != this.FECHA_FIN) return false;
			if (item.FECHA_FIN_HAB != this.FECHA_FIN_HAB) return false;
			if (item.FECHA_INI != this.FECHA_INI) return false;
			if (item.FECHA_INI_HAB != this.FECHA_INI_HAB) return false;
			if (item.ID_CLIENTE != this.ID_CLIENTE) return false;
			if (item.ID_EST_HAB != this.ID_EST_HAB) return false;
			if (item.ID_ESTANCIA != this.ID_ESTANCIA) return false;
			if (item.ID_ESTANCIA_GRUPO != this.ID_ESTANCIA_GRUPO) return false;
			if (item.ID_HAB != this.ID_HAB) return false;
			if (item.ID_TIPO_HAB != this.ID_TIPO_HAB) return false;
			if (item.IMPORTE_ESTANCIA != this.IMPORTE_ESTANCIA) return false;
			if (item.NOMBRE != this.NOMBRE) return false;
			if (item.NOMBRE_AGENCIA != this.NOMBRE_AGENCIA) return false;
			if (item.NOMBRE_HAB != this.NOMBRE_HAB) return false;
			if (item.NUMERO_HAB != this.NUMERO_HAB) return false;
			if (item.OBSERVACIONES != this.OBSERVACIONES) return false;
			if (item.SUCIA != this.SUCIA) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			if (item.TIPO_HAB != this.TIPO_HAB) return false;
			if (item.TOTAL_PAGADO != this.TOTAL_PAGADO) return false;

			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	
		#region Value Item Methods
		
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch(field)
			{
				case FieldNameConstants.APELLIDOS:
					return this.APELLIDOS;
				case FieldNameConstants.CANT_NINOS:
					return this.CANT_NINOS;
				case FieldNameConstants.CANT_PERSONAS:
					return this.CANT_PERSONAS;
				case FieldNameConstants.CHECK_OUT:
					return this.CHECK_OUT;
				case FieldNameConstants.FECHA_FIN:
					return this.FECHA_FIN;
				case FieldNameConstants.FECHA_FIN_HAB:
					return this.FECHA_FIN_HAB;
				case FieldNameConstants.FECHA_INI:
					return this.FECHA_INI;
				case FieldNameConstants.FECHA_INI_HAB:
					return this.FECHA_INI_HAB;
				case FieldNameConstants.ID_CLIENTE:
					return this.ID_CLIENTE;
				case FieldNameConstants.ID_EST_HAB:
					return this.ID_EST_HAB;
				case FieldNameConstants.ID_ESTANCIA:
					return this.ID_ESTANCIA;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					if (this.ID_ESTANCIA_GRUPO.HasValue)
					{
					return this.ID_ESTANCIA_GRUPO;
					}
					return defaultValue;
				case FieldNameConstants.ID_HAB:
					return this.ID_HAB;
				case FieldNameConstants.ID_TIPO_HAB:
					return this.ID_TIPO_HAB;
				case FieldNameConstants.IMPORTE_ESTANCIA:
					return this.IMPORTE_ESTANCIA;
				case FieldNameConstants.NOMBRE:
					return this.NOMBRE;
				case FieldNameConstants.NOMBRE_AGENCIA:
					if (this.NOMBRE_AGENCIA != null)
					{
					return this.NOMBRE_AGENCIA;
					}
					return defaultValue;
				case FieldNameConstants.NOMBRE_HAB:
					if (this.NOMBRE_HAB != null)
					{
					return this.NOMBRE_HAB;
					}
					return defaultValue;
				case FieldNameConstants.NUMERO_HAB:
					return this.NUMERO_HAB;
				case FieldNameConstants.OBSERVACIONES:
					if (this.OBSERVACIONES != null)
					{
					return this.OBSERVACIONES;
					}
					return defaultValue;
				case FieldNameConstants.SUCIA:
					if (this.SUCIA != null)
					{
					return this.SUCIA;
					}
					return defaultValue;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN.HasValue)
					{
					return this.TIMESPAN;
					}
					return defaultValue;
				case FieldNameConstants.TIPO_HAB:
					return this.TIPO_HAB;
				case FieldNameConstants.TOTAL_PAGADO:
					return this.TOTAL_PAGADO;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		public int GetInteger(FieldNameConstants field)
		{
			return this.GetInteger(field, int.MinValue);
		}

		public int GetInteger(FieldNameConstants field, int defaultValue)
		{
			var retVal = this.GetValue(field, defaultValue);

			if (retVal is string)
			{
				int i;
				if (Int32.TryParse(((string)retVal), out i))
				{
					return i;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			return ((int)(this.GetValue(field, defaultValue)));
		}

		public double GetDouble(FieldNameConstants field)
		{
			return this.GetDouble(field, double.MinValue);
		}

		public double GetDouble(FieldNameConstants field, double defaultValue)
		{
			var retVal = this.GetValue(field, defaultValue);

			if (retVal is string)
			{
				double d;
				if (Double.TryParse(((string)retVal), out d))
				{
					return d;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			if (retVal is decimal)
			{
				return ((double)((decimal)retVal));
			}

			return ((double)(this.GetValue(field, defaultValue)));
		}

		public global::System.DateTime GetDateTime(FieldNameConstants field)
		{
			return this.GetDateTime(field, System.DateTime.MinValue);
		}

		public global::System.DateTime GetDateTime(FieldNameConstants field, global::System.DateTime defaultValue)
		{
			var retVal = this.GetValue(field, defaultValue);
			if (retVal is string)
			{
				DateTime d;
				if (DateTime.TryParse(((string)retVal), out d))
				{
					return d;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			return ((global::System.DateTime)(this.GetValue(field, defaultValue)));
		}

		public string GetString(FieldNameConstants field)
		{
			return this.GetString(field, string.Empty);
		}

		public string GetString(FieldNameConstants field, string defaultValue)
		{
			var retVal = this.GetValue(field, defaultValue);

			if (retVal is string)
			{
				return (string)retVal;
			}

			return retVal.ToString();
		}

		#endregion

		#region Static Methods

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch(field)
			{
				case "APELLIDOS":
					return "APELLIDOS";
				case "CANT_NINOS":
					return "CANT_NINOS";
				case "CANT_PERSONAS":
					return "CANT_PERSONAS";
				case "CHECK_OUT":
					return "CHECK_OUT";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_FIN_HAB":
					return "FECHA_FIN_HAB";
				case "FECHA_INI":
					return "FECHA_INI";
				case "FECHA_INI_HAB":
					return "FECHA_INI_HAB";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_EST_HAB":
					return "ID_EST_HAB";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_ESTANCIA_GRUPO":
					return "ID_ESTANCIA_GRUPO";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_TIPO_HAB":
					return "ID_TIPO_HAB";
				case "IMPORTE_ESTANCIA":
					return "IMPORTE_ESTANCIA";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_AGENCIA":
					return "NOMBRE_AGENCIA";
				case "NOMBRE_HAB":
					return "NOMBRE_HAB";
				case "NUMERO_HAB":
					return "NUMERO_HAB";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "SUCIA":
					return "SUCIA";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_HAB":
					return "TIPO_HAB";
				case "TOTAL_PAGADO":
					return "TOTAL_PAGADO";
				default:
					return string.Empty;
			}
		}

		#endregion
	}
}
