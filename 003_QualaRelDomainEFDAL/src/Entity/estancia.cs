namespace QualaRel.Domain.EFDAL.Entity
{
	#region Namespaces

	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Data.Linq;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Text.RegularExpressions;
	using System.Reflection;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using nHydrate.EFCore;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Interfaces;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
    using m = QualaRel.Domain.EFDAL.Interfaces.Entity;	using QualaRel.Domain.EFDAL;


	#endregion

	#region entity class

	[Serializable]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estancia")]
	[DataContract(IsReference=true)]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("estancia", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(estanciaMetadata))]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public partial class estancia : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iestancia, ICloneable, IEquatable<Iestancia>
	{
		#region Public Field Name Constants
		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_NINOS' property")]
			CANT_NINOS = 0,
			[global::System.ComponentModel.Description("Field mapping for the 'CANT_PERSONAS' property")]
			CANT_PERSONAS = 1,
			[global::System.ComponentModel.Description("Field mapping for the 'CHECK_OUT' property")]
			CHECK_OUT = 2,
			[global::System.ComponentModel.Description("Field mapping for the 'COBRADO' property")]
			COBRADO = 3,
			[global::System.ComponentModel.Description("Field mapping for the 'EXEN_IMP1' property")]
			EXEN_IMP1 = 4,
			[global::System.ComponentModel.Description("Field mapping for the 'EXEN_IMP2' property")]
			EXEN_IMP2 = 5,
			[global::System.ComponentModel.Description("Field mapping for the 'EXEN_IMP3' property")]
			EXEN_IMP3 = 6,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN = 7,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI = 8,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA = 9,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIE_FAC' property")]
			ID_CLIE_FAC = 10,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE = 11,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			ID_CUENTA = 12,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
            [global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_ESTANCIA = 13,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
			ID_ESTANCIA_GRUPO = 14,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
			ID_TIPO_HAB = 15,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_PAGO' property")]
			ID_TIPO_PAGO = 16,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_TARIFA' property")]
			ID_TIPO_TARIFA = 17,
			[global::System.ComponentModel.Description("Field mapping for the 'IMPORTE_ESTANCIA' property")]
			IMPORTE_ESTANCIA = 18,
			[global::System.ComponentModel.Description("Field mapping for the 'NUM_TARJ_CHEQ' property")]
			NUM_TARJ_CHEQ = 19,
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 20,
			[global::System.ComponentModel.Description("Field mapping for the 'PAGADA_AGENCIA' property")]
			PAGADA_AGENCIA = 21,
			[global::System.ComponentModel.Description("Field mapping for the 'POR_COBRAR' property")]
			POR_COBRAR = 22,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 23,
			[global::System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN' property")]
			TIPO_PLAN = 24,
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PAGADO' property")]
			TOTAL_PAGADO = 25,
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PLAN' property")]
			TOTAL_PLAN = 26,
			[global::System.ComponentModel.Description("Field mapping for the 'VALIDO_HASTA' property")]
			VALIDO_HASTA = 27,
			[global::System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN' property")]
			VALOR_PLAN = 28,
		}
		#endregion
		
		#region Public Static Methods

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_NINOS:
					//Integer
					break;
				case FieldNameConstants.CANT_PERSONAS:
					//Integer
					break;
				case FieldNameConstants.CHECK_OUT:
					//String
					return 1;
				case FieldNameConstants.COBRADO:
					//Decimal
					break;
				case FieldNameConstants.EXEN_IMP1:
					//String
					return 1;
				case FieldNameConstants.EXEN_IMP2:
					//String
					return 1;
				case FieldNameConstants.EXEN_IMP3:
					//String
					return 1;
				case FieldNameConstants.FECHA_FIN:
					//Date
					break;
				case FieldNameConstants.FECHA_INI:
					//Date
					break;
				case FieldNameConstants.ID_AGENCIA:
					//Nullable Integer
					break;
				case FieldNameConstants.ID_CLIE_FAC:
					//Nullable Integer
					break;
				case FieldNameConstants.ID_CLIENTE:
					//Integer
					break;
				case FieldNameConstants.ID_CUENTA:
					//Nullable Integer
					break;
				case FieldNameConstants.ID_ESTANCIA:
					//Integer
					break;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					//Nullable Integer
					break;
				case FieldNameConstants.ID_TIPO_HAB:
					//Integer
					break;
				case FieldNameConstants.ID_TIPO_PAGO:
					//Nullable Integer
					break;
				case FieldNameConstants.ID_TIPO_TARIFA:
					//Nullable Integer
					break;
				case FieldNameConstants.IMPORTE_ESTANCIA:
					//Decimal
					break;
				case FieldNameConstants.NUM_TARJ_CHEQ:
					//String
					return 100;
				case FieldNameConstants.OBSERVACIONES:
					//String
					return 2147483647;
				case FieldNameConstants.PAGADA_AGENCIA:
					//String
					return 20;
				case FieldNameConstants.POR_COBRAR:
					//Decimal
					break;
				case FieldNameConstants.TIMESPAN:
					//Nullable timespan
					break;
				case FieldNameConstants.TIPO_PLAN:
					//Integer
					break;
				case FieldNameConstants.TOTAL_PAGADO:
					//Decimal
					break;
				case FieldNameConstants.TOTAL_PLAN:
					//Decimal
					break;
				case FieldNameConstants.VALIDO_HASTA:
					//String
					return 7;
				case FieldNameConstants.VALOR_PLAN:
					//Decimal
					break;
				default:
					//by default, return 0
					break;
			}
			return 0;
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{ 
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(estancia.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.CANT_NINOS:
					return typeof(int);
				case FieldNameConstants.CANT_PERSONAS:
					return typeof(int);
				case FieldNameConstants.CHECK_OUT:
					return typeof(string);
				case FieldNameConstants.COBRADO:
					return typeof(decimal);
				case FieldNameConstants.EXEN_IMP1:
					return typeof(string);
				case FieldNameConstants.EXEN_IMP2:
					return typeof(string);
				case FieldNameConstants.EXEN_IMP3:
					return typeof(string);
				case FieldNameConstants.FECHA_FIN:
					return typeof(DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(DateTime);
				case FieldNameConstants.ID_AGENCIA:
					return typeof(Nullable<int>);
				case FieldNameConstants.ID_CLIE_FAC:
					return typeof(Nullable<int>);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case FieldNameConstants.ID_CUENTA:
					return typeof(Nullable<int>);
				case FieldNameConstants.ID_ESTANCIA:
					return typeof(int);
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					return typeof(Nullable<int>);
				case FieldNameConstants.ID_TIPO_HAB:
					return typeof(int);
				case FieldNameConstants.ID_TIPO_PAGO:
					return typeof(Nullable<int>);
				case FieldNameConstants.ID_TIPO_TARIFA:
					return typeof(Nullable<int>);
				case FieldNameConstants.IMPORTE_ESTANCIA:
					return typeof(decimal);
				case FieldNameConstants.NUM_TARJ_CHEQ:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.PAGADA_AGENCIA:
					return typeof(string);
				case FieldNameConstants.POR_COBRAR:
					return typeof(decimal);
				case FieldNameConstants.TIMESPAN:
					return typeof(Nullable<DateTime>);
				case FieldNameConstants.TIPO_PLAN:
					return typeof(int);
				case FieldNameConstants.TOTAL_PAGADO:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_PLAN:
					return typeof(decimal);
				case FieldNameConstants.VALIDO_HASTA:
					return typeof(string);
				case FieldNameConstants.VALOR_PLAN:
					return typeof(decimal);
				default:
					//by default, return null
					break;
			}
			return null;
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != System.Data.EntityState.Detached; }
		}

		#endregion
		
		#region Constructor

		public estancia()
		{
		}

		#endregion

		#region Private Fields

        protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		protected int _cANT_NINOS;
		protected int _cANT_PERSONAS;
		protected string _cHECK_OUT;
		protected decimal _cOBRADO;
		protected string _eXEN_IMP1;
		protected string _eXEN_IMP2;
		protected string _eXEN_IMP3;
		protected DateTime _fECHA_FIN;
		protected DateTime _fECHA_INI;
		protected int? _iD_AGENCIA;
		protected int? _iD_CLIE_FAC;
		protected int _iD_CLIENTE;
		protected int? _iD_CUENTA;
		protected int _iD_ESTANCIA;
		protected int? _iD_ESTANCIA_GRUPO;
		protected int _iD_TIPO_HAB;
		protected int? _iD_TIPO_PAGO;
		protected int? _iD_TIPO_TARIFA;
		protected decimal _iMPORTE_ESTANCIA;
		protected string _nUM_TARJ_CHEQ;
		protected string _oBSERVACIONES;
		protected string _pAGADA_AGENCIA;
		protected decimal _pOR_COBRAR;
		protected DateTime? _tIMESPAN;
		protected int _tIPO_PLAN;
		protected decimal _tOTAL_PAGADO;
		protected decimal _tOTAL_PLAN;
		protected string _vALIDO_HASTA;
		protected decimal _vALOR_PLAN;
		private DomainEntities _internalContext;

		#endregion
		
		#region Public Properties

		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("CANT_NINOS")]
		public virtual int CANT_NINOS
		{
			get
			{
				return _cANT_NINOS;
			}
			set
			{
				if (value != _cANT_NINOS)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"CANT_NINOS");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("CANT_NINOS");
						_cANT_NINOS = e.Value;
						this.ReportPropertyChanged("CANT_NINOS");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("CANT_PERSONAS")]
		public virtual int CANT_PERSONAS
		{
			get
			{
				return _cANT_PERSONAS;
			}
			set
			{
				if (value != _cANT_PERSONAS)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"CANT_PERSONAS");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("CANT_PERSONAS");
						_cANT_PERSONAS = e.Value;
						this.ReportPropertyChanged("CANT_PERSONAS");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("CHECK_OUT")]
		public virtual string CHECK_OUT
		{
			get
			{
				return _cHECK_OUT;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CHECK_OUT))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.CHECK_OUT",GetMaxLength(FieldNameConstants.CHECK_OUT)));
				if (value != _cHECK_OUT)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"CHECK_OUT");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("CHECK_OUT");
						_cHECK_OUT = e.Value;
						this.ReportPropertyChanged("CHECK_OUT");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("COBRADO")]
		public virtual decimal COBRADO
		{
			get
			{
				return _cOBRADO;
			}
			set
			{
				if (value != _cOBRADO)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"COBRADO");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("COBRADO");
						_cOBRADO = e.Value;
						this.ReportPropertyChanged("COBRADO");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("EXEN_IMP1")]
		public virtual string EXEN_IMP1
		{
			get
			{
				return _eXEN_IMP1;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.EXEN_IMP1))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.EXEN_IMP1",GetMaxLength(FieldNameConstants.EXEN_IMP1)));
				if (value != _eXEN_IMP1)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"EXEN_IMP1");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("EXEN_IMP1");
						_eXEN_IMP1 = e.Value;
						this.ReportPropertyChanged("EXEN_IMP1");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("EXEN_IMP2")]
		public virtual string EXEN_IMP2
		{
			get
			{
				return _eXEN_IMP2;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.EXEN_IMP2))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.EXEN_IMP2",GetMaxLength(FieldNameConstants.EXEN_IMP2)));
				if (value != _eXEN_IMP2)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"EXEN_IMP2");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("EXEN_IMP2");
						_eXEN_IMP2 = e.Value;
						this.ReportPropertyChanged("EXEN_IMP2");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("EXEN_IMP3")]
		public virtual string EXEN_IMP3
		{
			get
			{
				return _eXEN_IMP3;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.EXEN_IMP3))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.EXEN_IMP3",GetMaxLength(FieldNameConstants.EXEN_IMP3)));
				if (value != _eXEN_IMP3)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"EXEN_IMP3");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("EXEN_IMP3");
						_eXEN_IMP3 = e.Value;
						this.ReportPropertyChanged("EXEN_IMP3");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("FECHA_FIN")]
		public virtual DateTime FECHA_FIN
		{
			get
			{
				return _fECHA_FIN;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value != _fECHA_FIN)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime>(value,"FECHA_FIN");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("FECHA_FIN");
						_fECHA_FIN = e.Value;
						this.ReportPropertyChanged("FECHA_FIN");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("FECHA_INI")]
		public virtual DateTime FECHA_INI
		{
			get
			{
				return _fECHA_INI;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_INI' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value != _fECHA_INI)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime>(value,"FECHA_INI");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("FECHA_INI");
						_fECHA_INI = e.Value;
						this.ReportPropertyChanged("FECHA_INI");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_AGENCIA")]
		public virtual int? ID_AGENCIA
		{
			get
			{
				return _iD_AGENCIA;
			}
			set
			{
				if (value != _iD_AGENCIA)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value,"ID_AGENCIA");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_AGENCIA");
						_iD_AGENCIA = e.Value;
						this.ReportPropertyChanged("ID_AGENCIA");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_CLIE_FAC")]
		public virtual int? ID_CLIE_FAC
		{
			get
			{
				return _iD_CLIE_FAC;
			}
			set
			{
				if (value != _iD_CLIE_FAC)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value,"ID_CLIE_FAC");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_CLIE_FAC");
						_iD_CLIE_FAC = e.Value;
						this.ReportPropertyChanged("ID_CLIE_FAC");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_CLIENTE")]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				if (value != _iD_CLIENTE)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"ID_CLIENTE");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_CLIENTE");
						_iD_CLIENTE = e.Value;
						this.ReportPropertyChanged("ID_CLIENTE");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_CUENTA")]
		public virtual int? ID_CUENTA
		{
			get
			{
				return _iD_CUENTA;
			}
			set
			{
				if (value != _iD_CUENTA)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value,"ID_CUENTA");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_CUENTA");
						_iD_CUENTA = e.Value;
						this.ReportPropertyChanged("ID_CUENTA");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				if (value != _iD_ESTANCIA)
				{
					this.ReportPropertyChanging("ID_ESTANCIA");
					_iD_ESTANCIA = value;
					this.ReportPropertyChanged("ID_ESTANCIA");
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		public virtual int? ID_ESTANCIA_GRUPO
		{
			get
			{
				return _iD_ESTANCIA_GRUPO;
			}
			set
			{
				if (value != _iD_ESTANCIA_GRUPO)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value,"ID_ESTANCIA_GRUPO");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
						_iD_ESTANCIA_GRUPO = e.Value;
						this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_TIPO_HAB")]
		public virtual int ID_TIPO_HAB
		{
			get
			{
				return _iD_TIPO_HAB;
			}
			set
			{
				if (value != _iD_TIPO_HAB)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"ID_TIPO_HAB");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_TIPO_HAB");
						_iD_TIPO_HAB = e.Value;
						this.ReportPropertyChanged("ID_TIPO_HAB");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_TIPO_PAGO")]
		public virtual int? ID_TIPO_PAGO
		{
			get
			{
				return _iD_TIPO_PAGO;
			}
			set
			{
				if (value != _iD_TIPO_PAGO)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value,"ID_TIPO_PAGO");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_TIPO_PAGO");
						_iD_TIPO_PAGO = e.Value;
						this.ReportPropertyChanged("ID_TIPO_PAGO");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("ID_TIPO_TARIFA")]
		public virtual int? ID_TIPO_TARIFA
		{
			get
			{
				return _iD_TIPO_TARIFA;
			}
			set
			{
				if (value != _iD_TIPO_TARIFA)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value,"ID_TIPO_TARIFA");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("ID_TIPO_TARIFA");
						_iD_TIPO_TARIFA = e.Value;
						this.ReportPropertyChanged("ID_TIPO_TARIFA");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("IMPORTE_ESTANCIA")]
		public virtual decimal IMPORTE_ESTANCIA
		{
			get
			{
				return _iMPORTE_ESTANCIA;
			}
			set
			{
				if (value != _iMPORTE_ESTANCIA)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"IMPORTE_ESTANCIA");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("IMPORTE_ESTANCIA");
						_iMPORTE_ESTANCIA = e.Value;
						this.ReportPropertyChanged("IMPORTE_ESTANCIA");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("NUM_TARJ_CHEQ")]
		public virtual string NUM_TARJ_CHEQ
		{
			get
			{
				return _nUM_TARJ_CHEQ;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.NUM_TARJ_CHEQ",GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ)));
				if (value != _nUM_TARJ_CHEQ)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"NUM_TARJ_CHEQ");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("NUM_TARJ_CHEQ");
						_nUM_TARJ_CHEQ = e.Value;
						this.ReportPropertyChanged("NUM_TARJ_CHEQ");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.OBSERVACIONES",GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				if (value != _oBSERVACIONES)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"OBSERVACIONES");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("OBSERVACIONES");
						_oBSERVACIONES = e.Value;
						this.ReportPropertyChanged("OBSERVACIONES");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("PAGADA_AGENCIA")]
		public virtual string PAGADA_AGENCIA
		{
			get
			{
				return _pAGADA_AGENCIA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PAGADA_AGENCIA))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.PAGADA_AGENCIA",GetMaxLength(FieldNameConstants.PAGADA_AGENCIA)));
				if (value != _pAGADA_AGENCIA)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"PAGADA_AGENCIA");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("PAGADA_AGENCIA");
						_pAGADA_AGENCIA = e.Value;
						this.ReportPropertyChanged("PAGADA_AGENCIA");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("POR_COBRAR")]
		public virtual decimal POR_COBRAR
		{
			get
			{
				return _pOR_COBRAR;
			}
			set
			{
				if (value != _pOR_COBRAR)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"POR_COBRAR");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("POR_COBRAR");
						_pOR_COBRAR = e.Value;
						this.ReportPropertyChanged("POR_COBRAR");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value != _tIMESPAN)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime?>(value,"TIMESPAN");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("TIMESPAN");
						_tIMESPAN = e.Value;
						this.ReportPropertyChanged("TIMESPAN");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("TIPO_PLAN")]
		public virtual int TIPO_PLAN
		{
			get
			{
				return _tIPO_PLAN;
			}
			set
			{
				if (value != _tIPO_PLAN)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value,"TIPO_PLAN");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("TIPO_PLAN");
						_tIPO_PLAN = e.Value;
						this.ReportPropertyChanged("TIPO_PLAN");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("TOTAL_PAGADO")]
		public virtual decimal TOTAL_PAGADO
		{
			get
			{
				return _tOTAL_PAGADO;
			}
			set
			{
				if (value != _tOTAL_PAGADO)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"TOTAL_PAGADO");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("TOTAL_PAGADO");
						_tOTAL_PAGADO = e.Value;
						this.ReportPropertyChanged("TOTAL_PAGADO");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("TOTAL_PLAN")]
		public virtual decimal TOTAL_PLAN
		{
			get
			{
				return _tOTAL_PLAN;
			}
			set
			{
				if (value != _tOTAL_PLAN)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"TOTAL_PLAN");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("TOTAL_PLAN");
						_tOTAL_PLAN = e.Value;
						this.ReportPropertyChanged("TOTAL_PLAN");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("VALIDO_HASTA")]
		public virtual string VALIDO_HASTA
		{
			get
			{
				return _vALIDO_HASTA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.VALIDO_HASTA))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value,"estancia.VALIDO_HASTA",GetMaxLength(FieldNameConstants.VALIDO_HASTA)));
				if (value != _vALIDO_HASTA)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value,"VALIDO_HASTA");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("VALIDO_HASTA");
						_vALIDO_HASTA = e.Value;
						this.ReportPropertyChanged("VALIDO_HASTA");
					}
				}
			}
		}


		[DataMember]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("VALOR_PLAN")]
		public virtual decimal VALOR_PLAN
		{
			get
			{
				return _vALOR_PLAN;
			}
			set
			{
				if (value != _vALOR_PLAN)
				{
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value,"VALOR_PLAN");
					if (!e.Cancel)
					{
						this.ReportPropertyChanging("VALOR_PLAN");
						_vALOR_PLAN = e.Value;
						this.ReportPropertyChanged("VALOR_PLAN");
					}
				}
			}
		}
		#endregion
		
		#region Relationship Properties

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkdocumento_anexoList")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.documento_anexo> Umento_anexo_fkdocumento_anexoList
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.documento_anexo>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkdocumento_anexoList");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result;
			}
		}
		ICollection<Idocumento_anexo> Iestancia.Umento_anexo_fkdocumento_anexoList
		{
			get
			{
				return new List<Idocumento_anexo>(this.Umento_anexo_fkdocumento_anexoList);
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia_cargo_extraList")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> Ancia_cargo_extra_fkestancia_cargo_extraList
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia_cargo_extraList");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result;
			}
		}
		ICollection<Iestancia_cargo_extra> Iestancia.Ancia_cargo_extra_fkestancia_cargo_extraList
		{
			get
			{
				return new List<Iestancia_cargo_extra>(this.Ancia_cargo_extra_fkestancia_cargo_extraList);
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Estancia16_estancia_cliente_estancia", "Estancia16estancia_clienteList")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_cliente> Estancia16estancia_clienteList
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_cliente>("QualaRel.Domain.EFDAL.Entity.FK_Estancia16_estancia_cliente_estancia", "Estancia16estancia_clienteList");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result;
			}
		}
		ICollection<Iestancia_cliente> Iestancia.Estancia16estancia_clienteList
		{
			get
			{
				return new List<Iestancia_cliente>(this.Estancia16estancia_clienteList);
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Estancia27_estancia_detalle_tarifa_estancia", "Estancia27estancia_detalle_tarifaList")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> Estancia27estancia_detalle_tarifaList
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa>("QualaRel.Domain.EFDAL.Entity.FK_Estancia27_estancia_detalle_tarifa_estancia", "Estancia27estancia_detalle_tarifaList");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result;
			}
		}
		ICollection<Iestancia_detalle_tarifa> Iestancia.Estancia27estancia_detalle_tarifaList
		{
			get
			{
				return new List<Iestancia_detalle_tarifa>(this.Estancia27estancia_detalle_tarifaList);
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK__estancia_habitacion_estancia", "estancia_habitacionList")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion> estancia_habitacionList
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion>("QualaRel.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia_habitacionList");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result;
			}
		}
		ICollection<Iestancia_habitacion> Iestancia.estancia_habitacionList
		{
			get
			{
				return new List<Iestancia_habitacion>(this.estancia_habitacionList);
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk1_factura_estancia", "Tura_fk1facturaList")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.factura> Tura_fk1facturaList
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.factura>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk1_factura_estancia", "Tura_fk1facturaList");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result;
			}
		}
		ICollection<Ifactura> Iestancia.Tura_fk1facturaList
		{
			get
			{
				return new List<Ifactura>(this.Tura_fk1facturaList);
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk4_pago_estancia", "O_fk4pagoList")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual EntityCollection<global::QualaRel.Domain.EFDAL.Entity.pago> O_fk4pagoList
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4pagoList");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result;
			}
		}
		ICollection<Ipago> Iestancia.O_fk4pagoList
		{
			get
			{
				return new List<Ipago>(this.O_fk4pagoList);
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual global::QualaRel.Domain.EFDAL.Entity.cliente Ancia_fk2cliente
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.cliente> Ancia_fk2clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente", value);
				}
			}
		}
		Icliente Iestancia.Ancia_fk2cliente
		{
			get
			{
				return this.Ancia_fk2cliente;
			}
			set
			{
				this.Ancia_fk2cliente = (cliente)value;
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Cliente25_estancia_cliente", "Cliente25cliente")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual global::QualaRel.Domain.EFDAL.Entity.cliente Cliente25cliente
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.cliente> Cliente25clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente", value);
				}
			}
		}
		Icliente Iestancia.Cliente25cliente
		{
			get
			{
				return this.Cliente25cliente;
			}
			set
			{
				this.Cliente25cliente = (cliente)value;
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestancia_grupo")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual global::QualaRel.Domain.EFDAL.Entity.estancia_grupo Ancia_fkestancia_grupo
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestancia_grupo");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestancia_grupo").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo> Ancia_fkestancia_grupoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestancia_grupo");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestancia_grupo", value);
				}
			}
		}
		Iestancia_grupo Iestancia.Ancia_fkestancia_grupo
		{
			get
			{
				return this.Ancia_fkestancia_grupo;
			}
			set
			{
				this.Ancia_fkestancia_grupo = (estancia_grupo)value;
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3fuente_negocio")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual global::QualaRel.Domain.EFDAL.Entity.fuente_negocio Ancia_fk3fuente_negocio
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3fuente_negocio");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3fuente_negocio").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio> Ancia_fk3fuente_negocioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3fuente_negocio");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk3_estancia_fuente_negocio", "Ancia_fk3fuente_negocio", value);
				}
			}
		}
		Ifuente_negocio Iestancia.Ancia_fk3fuente_negocio
		{
			get
			{
				return this.Ancia_fk3fuente_negocio;
			}
			set
			{
				this.Ancia_fk3fuente_negocio = (fuente_negocio)value;
			}
		}

		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_fk1_estancia_tipo_habitacion", "Ancia_fk1tipo_habitacion")]
		[XmlIgnore]
		[SoapIgnore]
		public virtual global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion Ancia_fk1tipo_habitacion
		{
			get
			{
				var result = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk1_estancia_tipo_habitacion", "Ancia_fk1tipo_habitacion");
				if (!result.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) { result.Load(); }
				return result.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk1_estancia_tipo_habitacion", "Ancia_fk1tipo_habitacion").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion> Ancia_fk1tipo_habitacionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk1_estancia_tipo_habitacion", "Ancia_fk1tipo_habitacion");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk1_estancia_tipo_habitacion", "Ancia_fk1tipo_habitacion", value);
				}
			}
		}
		Itipo_habitacion Iestancia.Ancia_fk1tipo_habitacion
		{
			get
			{
				return this.Ancia_fk1tipo_habitacion;
			}
			set
			{
				this.Ancia_fk1tipo_habitacion = (tipo_habitacion)value;
			}
		}
		#endregion

		#region AsNoTracking Helpers


		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			//Replace the '[' and ']' to ensure it gets by fine
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);

			switch (alias.ToLower())
			{
				case "cant_ninos":
					return "cant_ninos";
				case "cant_personas":
					return "cant_personas";
				case "check_out":
					return "check_out";
				case "cobrado":
					return "cobrado";
				case "exen_imp1":
					return "exen_imp1";
				case "exen_imp2":
					return "exen_imp2";
				case "exen_imp3":
					return "exen_imp3";
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "id_agencia":
					return "id_agencia";
				case "id_clie_fac":
					return "id_clie_fac";
				case "id_cliente":
					return "id_cliente";
				case "id_cuenta":
					return "id_cuenta";
				case "id_estancia":
					return "id_estancia";
				case "id_estancia_grupo":
					return "id_estancia_grupo";
				case "id_tipo_hab":
					return "id_tipo_hab";
				case "id_tipo_pago":
					return "id_tipo_pago";
				case "id_tipo_tarifa":
					return "id_tipo_tarifa";
				case "importe_estancia":
					return "importe_estancia";
				case "num_tarj_cheq":
					return "num_tarj_cheq";
				case "observaciones":
					return "observaciones";
				case "pagada_agencia":
					return "pagada_agencia";
				case "por_cobrar":
					return "por_cobrar";
				case "timespan":
					return "timespan";
				case "tipo_plan":
					return "tipo_plan";
				case "total_pagado":
					return "total_pagado";
				case "total_plan":
					return "total_plan";
				case "valido_hasta":
					return "valido_hasta";
				case "valor_plan":
					return "valor_plan";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cant_ninos":
					return "estancia";
				case "cant_personas":
					return "estancia";
				case "check_out":
					return "estancia";
				case "cobrado":
					return "estancia";
				case "exen_imp1":
					return "estancia";
				case "exen_imp2":
					return "estancia";
				case "exen_imp3":
					return "estancia";
				case "fecha_fin":
					return "estancia";
				case "fecha_ini":
					return "estancia";
				case "id_agencia":
					return "estancia";
				case "id_clie_fac":
					return "estancia";
				case "id_cliente":
					return "estancia";
				case "id_cuenta":
					return "estancia";
				case "id_estancia":
					return "estancia";
				case "id_estancia_grupo":
					return "estancia";
				case "id_tipo_hab":
					return "estancia";
				case "id_tipo_pago":
					return "estancia";
				case "id_tipo_tarifa":
					return "estancia";
				case "importe_estancia":
					return "estancia";
				case "num_tarj_cheq":
					return "estancia";
				case "observaciones":
					return "estancia";
				case "pagada_agencia":
					return "estancia";
				case "por_cobrar":
					return "estancia";
				case "timespan":
					return "estancia";
				case "tipo_plan":
					return "estancia";
				case "total_pagado":
					return "estancia";
				case "total_plan":
					return "estancia";
				case "valido_hasta":
					return "estancia";
				case "valor_plan":
					return "estancia";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{

			switch (field.ToLower())
			{
				case "cant_ninos":
					return "estancia";
				case "cant_personas":
					return "estancia";
				case "check_out":
					return "estancia";
				case "cobrado":
					return "estancia";
				case "exen_imp1":
					return "estancia";
				case "exen_imp2":
					return "estancia";
				case "exen_imp3":
					return "estancia";
				case "fecha_fin":
					return "estancia";
				case "fecha_ini":
					return "estancia";
				case "id_agencia":
					return "estancia";
				case "id_clie_fac":
					return "estancia";
				case "id_cliente":
					return "estancia";
				case "id_cuenta":
					return "estancia";
				case "id_estancia":
					return "estancia";
				case "id_estancia_grupo":
					return "estancia";
				case "id_tipo_hab":
					return "estancia";
				case "id_tipo_pago":
					return "estancia";
				case "id_tipo_tarifa":
					return "estancia";
				case "importe_estancia":
					return "estancia";
				case "num_tarj_cheq":
					return "estancia";
				case "observaciones":
					return "estancia";
				case "pagada_agencia":
					return "estancia";
				case "por_cobrar":
					return "estancia";
				case "timespan":
					return "estancia";
				case "tipo_plan":
					return "estancia";
				case "total_pagado":
					return "estancia";
				case "total_plan":
					return "estancia";
				case "valido_hasta":
					return "estancia";
				case "valor_plan":
					return "estancia";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[cant_ninos\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[cant_ninos]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[cant_personas\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[cant_personas]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[check_out\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[check_out]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[cobrado\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[cobrado]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[exen_imp1\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[exen_imp1]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[exen_imp2\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[exen_imp2]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[exen_imp3\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[exen_imp3]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[fecha_fin\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[fecha_fin]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[fecha_ini\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[fecha_ini]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_agencia\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_agencia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_clie_fac\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_clie_fac]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_cliente\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_cliente]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_cuenta\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_cuenta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_estancia\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_estancia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_estancia_grupo\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_estancia_grupo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_tipo_hab\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_tipo_hab]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_tipo_pago\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_tipo_pago]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[id_tipo_tarifa\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_tipo_tarifa]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[importe_estancia\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[importe_estancia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[num_tarj_cheq\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[num_tarj_cheq]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[observaciones\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[pagada_agencia\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[pagada_agencia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[por_cobrar\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[por_cobrar]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[tipo_plan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[tipo_plan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[total_pagado\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[total_pagado]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[total_plan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[total_plan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[valido_hasta\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[valido_hasta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\." + "\\[valor_plan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[valor_plan]", RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion

		#region Static Methods

		public static int DeleteData(Expression<Func<estanciaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<estanciaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<estanciaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<estanciaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dataContext = new System.Data.Linq.DataContext(conn))
				{
					var table = dataContext.GetTable<estanciaQuery>();
					using (var command = BusinessEntityQuery.GetCommand(dataContext, table, where))
					{
						command.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

						var cmdText = "SELECT [t0].[ID_ESTANCIA] INTO #t\r\n";
						cmdText += parser.GetFromClause(optimizer) + "\r\n";
						cmdText += parser.GetWhereClause();
						cmdText += "\r\n";
						var nolockText = string.Empty;
						nolockText = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;

						cmdText += "DELETE [estancia] FROM [dbo].[estancia] INNER JOIN #t " + nolockText + "ON [dbo].[estancia].[ID_ESTANCIA] = #t.[ID_ESTANCIA]\r\n";
						cmdText += ";select @@rowcount";
						command.CommandText = cmdText;
						dataContext.Connection.Open();
						var timeStart = DateTime.Now;
						var val = command.ExecuteScalar();
						var timeStop = DateTime.Now;
						optimizer.TotalMilliseconds = (long)timeStop.Subtract(timeStart).TotalMilliseconds;
						dataContext.Connection.Close();

						return (int)val;
					}
				}
			}
		}

		#endregion
		
		#region Move Generated Code Here

        public static int UpdateData(Expression<Func<estanciaQuery, int>> select, Expression<Func<estanciaQuery, bool>> where, int newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, int>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, int?>> select, Expression<Func<estanciaQuery, bool>> where, int? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, int?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, int>> select, Expression<Func<estanciaQuery, bool>> where, int newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, int>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, int?>> select, Expression<Func<estanciaQuery, bool>> where, int? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, int?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, int>> select, Expression<Func<estanciaQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, int>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, int?>> select, Expression<Func<estanciaQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, int?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }


        public static int UpdateData(Expression<Func<estanciaQuery, float>> select, Expression<Func<estanciaQuery, bool>> where, float newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, float>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, float?>> select, Expression<Func<estanciaQuery, bool>> where, float? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, float?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, float>> select, Expression<Func<estanciaQuery, bool>> where, float newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, float>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, float?>> select, Expression<Func<estanciaQuery, bool>> where, float? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, float?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, float>> select, Expression<Func<estanciaQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, float>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, float?>> select, Expression<Func<estanciaQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, float?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }


        public static int UpdateData(Expression<Func<estanciaQuery, decimal>> select, Expression<Func<estanciaQuery, bool>> where, decimal newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, decimal>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, decimal?>> select, Expression<Func<estanciaQuery, bool>> where, decimal? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, decimal?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, decimal>> select, Expression<Func<estanciaQuery, bool>> where, decimal newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, decimal>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, decimal?>> select, Expression<Func<estanciaQuery, bool>> where, decimal? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, decimal?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, decimal>> select, Expression<Func<estanciaQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, decimal>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, decimal?>> select, Expression<Func<estanciaQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, decimal?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }


        public static int UpdateData(Expression<Func<estanciaQuery, double>> select, Expression<Func<estanciaQuery, bool>> where, double newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, double>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, double?>> select, Expression<Func<estanciaQuery, bool>> where, double? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, double?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, double>> select, Expression<Func<estanciaQuery, bool>> where, double newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, double>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, double?>> select, Expression<Func<estanciaQuery, bool>> where, double? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, double?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, double>> select, Expression<Func<estanciaQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, double>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, double?>> select, Expression<Func<estanciaQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, double?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }


        public static int UpdateData(Expression<Func<estanciaQuery, short>> select, Expression<Func<estanciaQuery, bool>> where, short newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, short>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, short?>> select, Expression<Func<estanciaQuery, bool>> where, short? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, short?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, short>> select, Expression<Func<estanciaQuery, bool>> where, short newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, short>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, short?>> select, Expression<Func<estanciaQuery, bool>> where, short? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, short?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, short>> select, Expression<Func<estanciaQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, short>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, short?>> select, Expression<Func<estanciaQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, short?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }


        public static int UpdateData(Expression<Func<estanciaQuery, string>> select, Expression<Func<estanciaQuery, bool>> where, string newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, string>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, string>> select, Expression<Func<estanciaQuery, bool>> where, string newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, string>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, string>> select, Expression<Func<estanciaQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, string>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }


        public static int UpdateData(Expression<Func<estanciaQuery, DateTime>> select, Expression<Func<estanciaQuery, bool>> where, DateTime newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, DateTime>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, DateTime?>> select, Expression<Func<estanciaQuery, bool>> where, DateTime? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, DateTime?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, DateTime>> select, Expression<Func<estanciaQuery, bool>> where, DateTime newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, DateTime>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, DateTime?>> select, Expression<Func<estanciaQuery, bool>> where, DateTime? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, DateTime?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, DateTime>> select, Expression<Func<estanciaQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, DateTime>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, DateTime?>> select, Expression<Func<estanciaQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, DateTime?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }


        public static int UpdateData(Expression<Func<estanciaQuery, bool>> select, Expression<Func<estanciaQuery, bool>> where, bool newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, bool>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, bool?>> select, Expression<Func<estanciaQuery, bool>> where, bool? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, bool?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, bool>> select, Expression<Func<estanciaQuery, bool>> where, bool newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, bool>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, bool?>> select, Expression<Func<estanciaQuery, bool>> where, bool? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, bool?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, bool>> select, Expression<Func<estanciaQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, bool>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, bool?>> select, Expression<Func<estanciaQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, bool?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, Guid>> select, Expression<Func<estanciaQuery, bool>> where, Guid newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, Guid>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, Guid?>> select, Expression<Func<estanciaQuery, bool>> where, Guid? newValue)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, Guid?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, Guid>> select, Expression<Func<estanciaQuery, bool>> where, Guid newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, Guid>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, Guid?>> select, Expression<Func<estanciaQuery, bool>> where, Guid? newValue, string connectionString)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, Guid?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                connectionString);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, Guid>> select, Expression<Func<estanciaQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, Guid>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        public static int UpdateData(Expression<Func<estanciaQuery, Guid?>> select, Expression<Func<estanciaQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
        {
            return BusinessObjectQuery<estancia, estanciaQuery, Guid?>.UpdateData(select, where, newValue, "estancia",
                    new GetDatabaseFieldNameDelegate(GetDatabaseFieldName),
                    false,
                    connection,
                transaction);
        }

        internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case "CANT_NINOS":
                    return "CANT_NINOS";				    
                case "CANT_PERSONAS":
                    return "CANT_PERSONAS";				    
                case "CHECK_OUT":
                    return "CHECK_OUT";				    
                case "COBRADO":
                    return "COBRADO";				    
                case "EXEN_IMP1":
                    return "EXEN_IMP1";				    
                case "EXEN_IMP2":
                    return "EXEN_IMP2";				    
                case "EXEN_IMP3":
                    return "EXEN_IMP3";				    
                case "FECHA_FIN":
                    return "FECHA_FIN";				    
                case "FECHA_INI":
                    return "FECHA_INI";				    
                case "ID_AGENCIA":
                    return "ID_AGENCIA";				    
                case "ID_CLIE_FAC":
                    return "ID_CLIE_FAC";				    
                case "ID_CLIENTE":
                    return "ID_CLIENTE";				    
                case "ID_CUENTA":
                    return "ID_CUENTA";				    
                case "ID_ESTANCIA":
                    return "ID_ESTANCIA";				    
                case "ID_ESTANCIA_GRUPO":
                    return "ID_ESTANCIA_GRUPO";				    
                case "ID_TIPO_HAB":
                    return "ID_TIPO_HAB";				    
                case "ID_TIPO_PAGO":
                    return "ID_TIPO_PAGO";				    
                case "ID_TIPO_TARIFA":
                    return "ID_TIPO_TARIFA";				    
                case "IMPORTE_ESTANCIA":
                    return "IMPORTE_ESTANCIA";				    
                case "NUM_TARJ_CHEQ":
                    return "NUM_TARJ_CHEQ";				    
                case "OBSERVACIONES":
                    return "OBSERVACIONES";				    
                case "PAGADA_AGENCIA":
                    return "PAGADA_AGENCIA";				    
                case "POR_COBRAR":
                    return "POR_COBRAR";				    
                case "TIMESPAN":
                    return "TIMESPAN";				    
                case "TIPO_PLAN":
                    return "TIPO_PLAN";				    
                case "TOTAL_PAGADO":
                    return "TOTAL_PAGADO";				    
                case "TOTAL_PLAN":
                    return "TOTAL_PLAN";				    
                case "VALIDO_HASTA":
                    return "VALIDO_HASTA";				    
                case "VALOR_PLAN":
                    return "VALOR_PLAN";				    
                default:
                    return string.Empty;
            }
        }

        #endregion
    }
		#endregion
}

namespace QualaRel.Domain.EFDAL
{
	namespace Entity
	{
		using global::System;
		using global::System.ComponentModel;
		using global::System.Data;
		using global::System.Data.Objects;
		using global::System.Data.Objects.DataClasses;
		using global::System.Linq;
		using global::System.Runtime.Serialization;
		using global::nHydrate.EFCore.DataAccess;
		using QualaRel.Domain.EFDAL.Interfaces;
		using QualaRel.Domain.EFDAL.Interfaces.Entity;
		using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
		using FieldNameConstants = QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants;

		#region class estancia

		public partial class estancia : Iestancia, IEntityWithContext
		{

			#region IEntityWithContext

			DomainEntities IEntityWithContext.Context
			{
				get { return _internalContext; }
				set { _internalContext = value; }
			}

			#endregion

			#region Metadata

			public static estanciaMetadata GetMetadata()
			{
				var attribute = typeof(estancia).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
				if (attribute == null) return null;
				var metadataType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
				if (metadataType == null) return null;
				return Activator.CreateInstance(metadataType) as IMetadata as estanciaMetadata;
			}

			#endregion

			#region Equality

			bool IEquatable<Iestancia>.Equals(Iestancia other)
			{
				return this.Equals((object)other);
			}

			public override bool Equals(object obj)
			{
				var entityObj = obj as estancia;
				if (entityObj == null) return false;
				if (entityObj.CANT_NINOS != this.CANT_NINOS) return false;
				if (entityObj.CANT_PERSONAS != this.CANT_PERSONAS) return false;
				if (entityObj.CHECK_OUT != this.CHECK_OUT) return false;
				if (entityObj.COBRADO != this.COBRADO) return false;
				if (entityObj.EXEN_IMP1 != this.EXEN_IMP1) return false;
				if (entityObj.EXEN_IMP2 != this.EXEN_IMP2) return false;
				if (entityObj.EXEN_IMP3 != this.EXEN_IMP3) return false;
				if (entityObj.FECHA_FIN != this.FECHA_FIN) return false;
				if (entityObj.FECHA_INI != this.FECHA_INI) return false;
				if (entityObj.ID_AGENCIA != this.ID_AGENCIA) return false;
				if (entityObj.ID_CLIE_FAC != this.ID_CLIE_FAC) return false;
				if (entityObj.ID_CLIENTE != this.ID_CLIENTE) return false;
				if (entityObj.ID_CUENTA != this.ID_CUENTA) return false;
				if (entityObj.ID_ESTANCIA != this.ID_ESTANCIA) return false;
				if (entityObj.ID_ESTANCIA_GRUPO != this.ID_ESTANCIA_GRUPO) return false;
				if (entityObj.ID_TIPO_HAB != this.ID_TIPO_HAB) return false;
				if (entityObj.ID_TIPO_PAGO != this.ID_TIPO_PAGO) return false;
				if (entityObj.ID_TIPO_TARIFA != this.ID_TIPO_TARIFA) return false;
				if (entityObj.IMPORTE_ESTANCIA != this.IMPORTE_ESTANCIA) return false;
				if (entityObj.NUM_TARJ_CHEQ != this.NUM_TARJ_CHEQ) return false;
				if (entityObj.OBSERVACIONES != this.OBSERVACIONES) return false;
				if (entityObj.PAGADA_AGENCIA != this.PAGADA_AGENCIA) return false;
				if (entityObj.POR_COBRAR != this.POR_COBRAR) return false;
				if (entityObj.TIMESPAN != this.TIMESPAN) return false;
				if (entityObj.TIPO_PLAN != this.TIPO_PLAN) return false;
				if (entityObj.TOTAL_PAGADO != this.TOTAL_PAGADO) return false;
				if (entityObj.TOTAL_PLAN != this.TOTAL_PLAN) return false;
				if (entityObj.VALIDO_HASTA != this.VALIDO_HASTA) return false;
				if (entityObj.VALOR_PLAN != this.VALOR_PLAN) return false;
				return true;
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			#endregion

			#region IDataErrorInfo Members

			string IDataErrorInfo.Error
			{
				get
				{
					return this.GetObjectDataErrorInfo();
				}
			}

			string IDataErrorInfo.this[string columnName]
			{
				get
				{
					//don't check if nothing is being passed in
					if (string.IsNullOrEmpty(columnName)) return string.Empty;

					//check the object first
					var result = this.GetObjectPropertyDataErrorInfo(columnName);
					if (!string.IsNullOrEmpty(result)) return result;

					switch (columnName.ToLower())
					{
						case "check_out":
							//if IsRequired
							if (string.IsNullOrEmpty(this.CHECK_OUT) || string.IsNullOrEmpty(this.CHECK_OUT.Trim()))
							{
								result = "CHECK_OUT is required!";
							}
							break;
						case "exen_imp1":
							//if IsRequired
							if (string.IsNullOrEmpty(this.EXEN_IMP1) || string.IsNullOrEmpty(this.EXEN_IMP1.Trim()))
							{
								result = "EXEN_IMP1 is required!";
							}
							break;
						case "exen_imp2":
							//if IsRequired
							if (string.IsNullOrEmpty(this.EXEN_IMP2) || string.IsNullOrEmpty(this.EXEN_IMP2.Trim()))
							{
								result = "EXEN_IMP2 is required!";
							}
							break;
						case "exen_imp3":
							//if IsRequired
							if (string.IsNullOrEmpty(this.EXEN_IMP3) || string.IsNullOrEmpty(this.EXEN_IMP3.Trim()))
							{
								result = "EXEN_IMP3 is required!";
							}
							break;
					}
					return result;
				}
			}

			#endregion


			#region Clone logic

			public virtual object Clone()
			{
				return estancia.Clone(this);
			}

			public virtual object CloneAsNew()
			{
				var obj = estancia.Clone(this);
				obj._iD_ESTANCIA = default(int);
				return obj;
			}

			public static estancia Clone(Iestancia item)
			{
				var result = new estancia();
				result.CANT_NINOS = item.CANT_NINOS;
				result.CANT_PERSONAS = item.CANT_PERSONAS;
				result.CHECK_OUT = item.CHECK_OUT;
				result.COBRADO = item.COBRADO;
				result.EXEN_IMP1 = item.EXEN_IMP1;
				result.EXEN_IMP2 = item.EXEN_IMP2;
				result.EXEN_IMP3 = item.EXEN_IMP3;
				result.FECHA_FIN = item.FECHA_FIN;
				result.FECHA_INI = item.FECHA_INI;
				result.ID_AGENCIA = item.ID_AGENCIA;
				result.ID_CLIE_FAC = item.ID_CLIE_FAC;
				result.ID_CLIENTE = item.ID_CLIENTE;
				result.ID_CUENTA = item.ID_CUENTA;
				result.ID_ESTANCIA = item.ID_ESTANCIA;
				result.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
				result.ID_TIPO_HAB = item.ID_TIPO_HAB;
				result.ID_TIPO_PAGO = item.ID_TIPO_PAGO;
				result.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;
				result.IMPORTE_ESTANCIA = item.IMPORTE_ESTANCIA;
				result.NUM_TARJ_CHEQ = item.NUM_TARJ_CHEQ;
				result.OBSERVACIONES = item.OBSERVACIONES;
				result.PAGADA_AGENCIA = item.PAGADA_AGENCIA;
				result.POR_COBRAR = item.POR_COBRAR;
				result.TIMESPAN = item.TIMESPAN;
				result.TIPO_PLAN = item.TIPO_PLAN;
				result.TOTAL_PAGADO = item.TOTAL_PAGADO;
				result.TOTAL_PLAN = item.TOTAL_PLAN;
				result.VALIDO_HASTA = item.VALIDO_HASTA;
				result.VALOR_PLAN = item.VALOR_PLAN;
				return result;
			}
			#endregion
			
			#region IsEquivalent method

			public override bool IsEquivalent(INHEntityObject item)
			{
				return ((IEquatable<Iestancia>)this).Equals(item as Iestancia);
			}

			#endregion
			
			#region GET Object values

			public object GetValue(FieldNameConstants field)
			{
				return GetValue(field, null);
			}

			public object GetValue(FieldNameConstants field, object defaultValue)
			{
				if (field == FieldNameConstants.CANT_NINOS)
					return this.CANT_NINOS;
				if (field == FieldNameConstants.CANT_PERSONAS)
					return this.CANT_PERSONAS;
				if (field == FieldNameConstants.CHECK_OUT)
					return this.CHECK_OUT;
				if (field == FieldNameConstants.COBRADO)
					return this.COBRADO;
				if (field == FieldNameConstants.EXEN_IMP1)
					return this.EXEN_IMP1;
				if (field == FieldNameConstants.EXEN_IMP2)
					return this.EXEN_IMP2;
				if (field == FieldNameConstants.EXEN_IMP3)
					return this.EXEN_IMP3;
				if (field == FieldNameConstants.FECHA_FIN)
					return this.FECHA_FIN;
				if (field == FieldNameConstants.FECHA_INI)
					return this.FECHA_INI;
				if (field == FieldNameConstants.ID_AGENCIA)
					return (this.ID_AGENCIA == null ? defaultValue : this.ID_AGENCIA);
				if (field == FieldNameConstants.ID_CLIE_FAC)
					return (this.ID_CLIE_FAC == null ? defaultValue : this.ID_CLIE_FAC);
				if (field == FieldNameConstants.ID_CLIENTE)
					return this.ID_CLIENTE;
				if (field == FieldNameConstants.ID_CUENTA)
					return (this.ID_CUENTA == null ? defaultValue : this.ID_CUENTA);
				if (field == FieldNameConstants.ID_ESTANCIA)
					return this.ID_ESTANCIA;
				if (field == FieldNameConstants.ID_ESTANCIA_GRUPO)
					return (this.ID_ESTANCIA_GRUPO == null ? defaultValue : this.ID_ESTANCIA_GRUPO);
				if (field == FieldNameConstants.ID_TIPO_HAB)
					return this.ID_TIPO_HAB;
				if (field == FieldNameConstants.ID_TIPO_PAGO)
					return (this.ID_TIPO_PAGO == null ? defaultValue : this.ID_TIPO_PAGO);
				if (field == FieldNameConstants.ID_TIPO_TARIFA)
					return (this.ID_TIPO_TARIFA == null ? defaultValue : this.ID_TIPO_TARIFA);
				if (field == FieldNameConstants.IMPORTE_ESTANCIA)
					return this.IMPORTE_ESTANCIA;
				if (field == FieldNameConstants.NUM_TARJ_CHEQ)
					return (this.NUM_TARJ_CHEQ == null ? defaultValue : this.NUM_TARJ_CHEQ);
				if (field == FieldNameConstants.OBSERVACIONES)
					return (this.OBSERVACIONES == null ? defaultValue : this.OBSERVACIONES);
				if (field == FieldNameConstants.PAGADA_AGENCIA)
					return (this.PAGADA_AGENCIA == null ? defaultValue : this.PAGADA_AGENCIA);
				if (field == FieldNameConstants.POR_COBRAR)
					return this.POR_COBRAR;
				if (field == FieldNameConstants.TIMESPAN)
					return (this.TIMESPAN == null ? defaultValue : this.TIMESPAN);
				if (field == FieldNameConstants.TIPO_PLAN)
					return this.TIPO_PLAN;
				if (field == FieldNameConstants.TOTAL_PAGADO)
					return this.TOTAL_PAGADO;
				if (field == FieldNameConstants.TOTAL_PLAN)
					return this.TOTAL_PLAN;
				if (field == FieldNameConstants.VALIDO_HASTA)
					return (this.VALIDO_HASTA == null ? defaultValue : this.VALIDO_HASTA);
				if (field == FieldNameConstants.VALOR_PLAN)
					return this.VALOR_PLAN;
				throw new Exception("Field '" + field.ToString() + "' not found!");
			}
			#endregion
	
			#region SET Object values

			public virtual void SetValue(FieldNameConstants field, object newValue)
			{
				SetValue(field, newValue, false);
			}

			public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
			{
				if (field == FieldNameConstants.CANT_NINOS)
				{
					this.CANT_NINOS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_NINOS' does not allow null values!");
					return;
				}
				if (field == FieldNameConstants.CANT_PERSONAS)
				{
					this.CANT_PERSONAS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_PERSONAS' does not allow null values!");
					return;
				}
				if (field == FieldNameConstants.CHECK_OUT)
				{
					this.CHECK_OUT = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.COBRADO)
				{
					if (newValue == null) throw new Exception("Field 'COBRADO' does not allow null values!");
					if (newValue is string) this.COBRADO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.COBRADO = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.COBRADO = (decimal)newValue;
					return;
				}
				if (field == FieldNameConstants.EXEN_IMP1)
				{
					this.EXEN_IMP1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.EXEN_IMP2)
				{
					this.EXEN_IMP2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.EXEN_IMP3)
				{
					this.EXEN_IMP3 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.FECHA_FIN)
				{
					this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!");
					return;
				}
				if (field == FieldNameConstants.FECHA_INI)
				{
					this.FECHA_INI = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_INI' does not allow null values!");
					return;
				}
				if (field == FieldNameConstants.ID_AGENCIA)
				{
					this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				}
				if (field == FieldNameConstants.ID_CLIE_FAC)
				{
					this.ID_CLIE_FAC = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				}
				if (field == FieldNameConstants.ID_CLIENTE)
				{
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
					return;
				}
				if (field == FieldNameConstants.ID_CUENTA)
				{
					this.ID_CUENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				}
				if (field == FieldNameConstants.ID_ESTANCIA)
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				if (field == FieldNameConstants.ID_ESTANCIA_GRUPO)
				{
					this.ID_ESTANCIA_GRUPO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				}
				if (field == FieldNameConstants.ID_TIPO_HAB)
				{
					this.ID_TIPO_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_HAB' does not allow null values!");
					return;
				}
				if (field == FieldNameConstants.ID_TIPO_PAGO)
				{
					this.ID_TIPO_PAGO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				}
				if (field == FieldNameConstants.ID_TIPO_TARIFA)
				{
					this.ID_TIPO_TARIFA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				}
				if (field == FieldNameConstants.IMPORTE_ESTANCIA)
				{
					if (newValue == null) throw new Exception("Field 'IMPORTE_ESTANCIA' does not allow null values!");
					if (newValue is string) this.IMPORTE_ESTANCIA = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.IMPORTE_ESTANCIA = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.IMPORTE_ESTANCIA = (decimal)newValue;
					return;
				}
				if (field == FieldNameConstants.NUM_TARJ_CHEQ)
				{
					this.NUM_TARJ_CHEQ = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.OBSERVACIONES)
				{
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.PAGADA_AGENCIA)
				{
					this.PAGADA_AGENCIA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.POR_COBRAR)
				{
					if (newValue == null) throw new Exception("Field 'POR_COBRAR' does not allow null values!");
					if (newValue is string) this.POR_COBRAR = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.POR_COBRAR = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.POR_COBRAR = (decimal)newValue;
					return;
				}
				if (field == FieldNameConstants.TIMESPAN)
				{
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					return;
				}
				if (field == FieldNameConstants.TIPO_PLAN)
				{
					this.TIPO_PLAN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN' does not allow null values!");
					return;
				}
				if (field == FieldNameConstants.TOTAL_PAGADO)
				{
					if (newValue == null) throw new Exception("Field 'TOTAL_PAGADO' does not allow null values!");
					if (newValue is string) this.TOTAL_PAGADO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL_PAGADO = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_PAGADO = (decimal)newValue;
					return;
				}
				if (field == FieldNameConstants.TOTAL_PLAN)
				{
					if (newValue == null) throw new Exception("Field 'TOTAL_PLAN' does not allow null values!");
					if (newValue is string) this.TOTAL_PLAN = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL_PLAN = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_PLAN = (decimal)newValue;
					return;
				}
				if (field == FieldNameConstants.VALIDO_HASTA)
				{
					this.VALIDO_HASTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				}
				if (field == FieldNameConstants.VALOR_PLAN)
				{
					if (newValue == null) throw new Exception("Field 'VALOR_PLAN' does not allow null values!");
					if (newValue is string) this.VALOR_PLAN = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.VALOR_PLAN = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.VALOR_PLAN = (decimal)newValue;
					return;
				}
				throw new Exception("Field '" + field.ToString() + "' not found!");
			}
			#endregion
		}
		#endregion

	}
}
