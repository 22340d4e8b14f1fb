namespace QualaRel.Domain.EFDAL.Entity
{
	using System;
	using System.Data;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using nHydrate;
	using nHydrate.EFCore;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.Attributes;
	using QualaRel.Domain.EFDAL;
	using QualaRel.Domain.EFDAL.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;

	[DataContract(IsReference = true)]
	[Serializable]
	[EdmEntityType(NamespaceName = "QualaRel.Domain.EFDAL.Entity", Name = "plan_estancia")]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[ImmutableObject(true)]
	[FieldNameConstants(typeof(plan_estancia.FieldNameConstants))]
	public class plan_estancia 
		: NHEntityObject
		, IReadOnlyBusinessObject
		, INHEntityObject 
		, Iplan_estancia
		, IEquatable<Iplan_estancia>
	{        
	
		#region Private Members 

		private string _pk;
		protected string _aPELLIDOS;
		protected int _cANT_NINOS;
		protected int _cANT_PERSONAS;
		protected string _cHECK_OUT;
		protected DateTime _fECHA_FIN;
		protected DateTime _fECHA_FIN_COMPLETA;
		protected DateTime _fECHA_INI;
		protected DateTime _fECHA_INI_COMPLETA;
		protected int _iD_CLIENTE;
		protected int _iD_ESTANCIA;
		protected int? _iD_ESTANCIA_GRUPO;
		protected int _iD_HAB;
		protected decimal _iMPORTE_ESTANCIA;
		protected string _nOMBRE;
		protected string _nOMBRE_AGENCIA;
		protected DateTime? _tIMESPAN;
		protected IPrimaryKey _primaryKey;
		#endregion
	
		#region Constructors

		protected internal plan_estancia()
		{
		}
	
		#endregion
	
		#region Public Properties

		/// <summary>
		/// The entity key of this read-only object
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DataMember]
		[Browsable(false)]
		[ReadOnly(true)]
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

		#endregion
	
		#region Persistence Properties

		#region APELLIDOS
		
		/// <summary>
		/// Gets or sets the APELLIDOS property value.
		/// Field Name: APELLIDOS
		/// Mapping Type: Column
		/// Data Type: String
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("APELLIDOS")]
		public virtual string APELLIDOS
		{
			get
			{
				return _aPELLIDOS;
			}
			set
			{
				if (!(value == null) && value.Length > GetMaxLength(plan_estancia.FieldNameConstants.APELLIDOS))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_estancia.APELLIDOS", GetMaxLength(plan_estancia.FieldNameConstants.APELLIDOS)));
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APELLIDOS");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("APELLIDOS");
				this._aPELLIDOS = e.Value;
				this.ReportPropertyChanged("APELLIDOS");
			}
		}
		
		#endregion
		
		#region CANT_NINOS
		
		/// <summary>
		/// Gets or sets the CANT_NINOS property value.
		/// Field Name: CANT_NINOS
		/// Mapping Type: Column
		/// Data Type: Int32
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("CANT_NINOS")]
		public virtual int CANT_NINOS
		{
			get
			{
				return _cANT_NINOS;
			}
			set
			{
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANT_NINOS");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("CANT_NINOS");
				this._cANT_NINOS = e.Value;
				this.ReportPropertyChanged("CANT_NINOS");
			}
		}
		
		#endregion
		
		#region CANT_PERSONAS
		
		/// <summary>
		/// Gets or sets the CANT_PERSONAS property value.
		/// Field Name: CANT_PERSONAS
		/// Mapping Type: Column
		/// Data Type: Int32
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("CANT_PERSONAS")]
		public virtual int CANT_PERSONAS
		{
			get
			{
				return _cANT_PERSONAS;
			}
			set
			{
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANT_PERSONAS");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("CANT_PERSONAS");
				this._cANT_PERSONAS = e.Value;
				this.ReportPropertyChanged("CANT_PERSONAS");
			}
		}
		
		#endregion
		
		#region CHECK_OUT
		
		/// <summary>
		/// Gets or sets the CHECK_OUT property value.
		/// Field Name: CHECK_OUT
		/// Mapping Type: Column
		/// Data Type: String
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("CHECK_OUT")]
		public virtual string CHECK_OUT
		{
			get
			{
				return _cHECK_OUT;
			}
			set
			{
				if (!(value == null) && value.Length > GetMaxLength(plan_estancia.FieldNameConstants.CHECK_OUT))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_estancia.CHECK_OUT", GetMaxLength(plan_estancia.FieldNameConstants.CHECK_OUT)));
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CHECK_OUT");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("CHECK_OUT");
				this._cHECK_OUT = e.Value;
				this.ReportPropertyChanged("CHECK_OUT");
			}
		}
		
		#endregion
		
		#region FECHA_FIN
		
		/// <summary>
		/// Gets or sets the FECHA_FIN property value.
		/// Field Name: FECHA_FIN
		/// Mapping Type: Column
		/// Data Type: DateTime
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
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
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime>(value, "FECHA_FIN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("FECHA_FIN");
				this._fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}
		
		#endregion
		
		#region FECHA_FIN_COMPLETA
		
		/// <summary>
		/// Gets or sets the FECHA_FIN_COMPLETA property value.
		/// Field Name: FECHA_FIN_COMPLETA
		/// Mapping Type: Column
		/// Data Type: DateTime
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("FECHA_FIN_COMPLETA")]
		public virtual DateTime FECHA_FIN_COMPLETA
		{
			get
			{
				return _fECHA_FIN_COMPLETA;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_FIN_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime>(value, "FECHA_FIN_COMPLETA");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("FECHA_FIN_COMPLETA");
				this._fECHA_FIN_COMPLETA = e.Value;
				this.ReportPropertyChanged("FECHA_FIN_COMPLETA");
			}
		}
		
		#endregion
		
		#region FECHA_INI
		
		/// <summary>
		/// Gets or sets the FECHA_INI property value.
		/// Field Name: FECHA_INI
		/// Mapping Type: Column
		/// Data Type: DateTime
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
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
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime>(value, "FECHA_INI");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("FECHA_INI");
				this._fECHA_INI = e.Value;
				this.ReportPropertyChanged("FECHA_INI");
			}
		}
		
		#endregion
		
		#region FECHA_INI_COMPLETA
		
		/// <summary>
		/// Gets or sets the FECHA_INI_COMPLETA property value.
		/// Field Name: FECHA_INI_COMPLETA
		/// Mapping Type: Column
		/// Data Type: DateTime
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("FECHA_INI_COMPLETA")]
		public virtual DateTime FECHA_INI_COMPLETA
		{
			get
			{
				return _fECHA_INI_COMPLETA;
			}
			set
			{
				if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'FECHA_INI_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'FECHA_INI_COMPLETA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime>(value, "FECHA_INI_COMPLETA");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("FECHA_INI_COMPLETA");
				this._fECHA_INI_COMPLETA = e.Value;
				this.ReportPropertyChanged("FECHA_INI_COMPLETA");
			}
		}
		
		#endregion
		
		#region ID_CLIENTE
		
		/// <summary>
		/// Gets or sets the ID_CLIENTE property value.
		/// Field Name: ID_CLIENTE
		/// Mapping Type: Column
		/// Data Type: Int32
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_CLIENTE")]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CLIENTE");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_CLIENTE");
				this._iD_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}
		
		#endregion
		
		#region ID_ESTANCIA
		
		/// <summary>
		/// Gets or sets the ID_ESTANCIA property value.
		/// Field Name: ID_ESTANCIA
		/// Mapping Type: Column
		/// Data Type: Int32
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_ESTANCIA");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_ESTANCIA");
				this._iD_ESTANCIA = e.Value;
				this.ReportPropertyChanged("ID_ESTANCIA");
			}
		}
		
		#endregion
		
		#region ID_ESTANCIA_GRUPO
		
		/// <summary>
		/// Gets or sets the ID_ESTANCIA_GRUPO property value.
		/// Field Name: ID_ESTANCIA_GRUPO
		/// Mapping Type: Column
		/// Data Type: Int32
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		public virtual int? ID_ESTANCIA_GRUPO
		{
			get
			{
				return _iD_ESTANCIA_GRUPO;
			}
			set
			{
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_ESTANCIA_GRUPO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
				this._iD_ESTANCIA_GRUPO = e.Value;
				this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");
			}
		}
		
		#endregion
		
		#region ID_HAB
		
		/// <summary>
		/// Gets or sets the ID_HAB property value.
		/// Field Name: ID_HAB
		/// Mapping Type: Column
		/// Data Type: Int32
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("ID_HAB")]
		public virtual int ID_HAB
		{
			get
			{
				return _iD_HAB;
			}
			set
			{
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_HAB");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_HAB");
				this._iD_HAB = e.Value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}
		
		#endregion
		
		#region IMPORTE_ESTANCIA
		
		/// <summary>
		/// Gets or sets the IMPORTE_ESTANCIA property value.
		/// Field Name: IMPORTE_ESTANCIA
		/// Mapping Type: Column
		/// Data Type: Decimal
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("IMPORTE_ESTANCIA")]
		public virtual decimal IMPORTE_ESTANCIA
		{
			get
			{
				return _iMPORTE_ESTANCIA;
			}
			set
			{
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE_ESTANCIA");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("IMPORTE_ESTANCIA");
				this._iMPORTE_ESTANCIA = e.Value;
				this.ReportPropertyChanged("IMPORTE_ESTANCIA");
			}
		}
		
		#endregion
		
		#region NOMBRE
		
		/// <summary>
		/// Gets or sets the NOMBRE property value.
		/// Field Name: NOMBRE
		/// Mapping Type: Column
		/// Data Type: String
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (!(value == null) && value.Length > GetMaxLength(plan_estancia.FieldNameConstants.NOMBRE))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_estancia.NOMBRE", GetMaxLength(plan_estancia.FieldNameConstants.NOMBRE)));
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
		
		#endregion
		
		#region NOMBRE_AGENCIA
		
		/// <summary>
		/// Gets or sets the NOMBRE_AGENCIA property value.
		/// Field Name: NOMBRE_AGENCIA
		/// Mapping Type: Column
		/// Data Type: String
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("NOMBRE_AGENCIA")]
		public virtual string NOMBRE_AGENCIA
		{
			get
			{
				return _nOMBRE_AGENCIA;
			}
			set
			{
				if (!(value == null) && value.Length > GetMaxLength(plan_estancia.FieldNameConstants.NOMBRE_AGENCIA))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "plan_estancia.NOMBRE_AGENCIA", GetMaxLength(plan_estancia.FieldNameConstants.NOMBRE_AGENCIA)));
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_AGENCIA");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("NOMBRE_AGENCIA");
				this._nOMBRE_AGENCIA = e.Value;
				this.ReportPropertyChanged("NOMBRE_AGENCIA");
			}
		}
		
		#endregion
		
		#region TIMESPAN
		
		/// <summary>
		/// Gets or sets the TIMESPAN property value.
		/// Field Name: TIMESPAN
		/// Mapping Type: Column
		/// Data Type: DateTime
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[ReadOnly(true)]
		[DisplayName("TIMESPAN")]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue && value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		
		#endregion
		#endregion

		#region Field Length Helpers
	
		/// <summary>
		/// Gets the defined field length for the field
		/// </summary>
		public static int GetMaxLength(plan_estancia.FieldNameConstants field) 
		{
			switch(field)
			{
				case plan_estancia.FieldNameConstants.APELLIDOS:
					return 50; 
				case plan_estancia.FieldNameConstants.CANT_NINOS:
					return 0; 
				case plan_estancia.FieldNameConstants.CANT_PERSONAS:
					return 0; 
				case plan_estancia.FieldNameConstants.CHECK_OUT:
					return 1; 
				case plan_estancia.FieldNameConstants.FECHA_FIN:
					return 0; 
				case plan_estancia.FieldNameConstants.FECHA_FIN_COMPLETA:
					return 0; 
				case plan_estancia.FieldNameConstants.FECHA_INI:
					return 0; 
				case plan_estancia.FieldNameConstants.FECHA_INI_COMPLETA:
					return 0; 
				case plan_estancia.FieldNameConstants.ID_CLIENTE:
					return 0; 
				case plan_estancia.FieldNameConstants.ID_ESTANCIA:
					return 0; 
				case plan_estancia.FieldNameConstants.ID_ESTANCIA_GRUPO:
					return 0; 
				case plan_estancia.FieldNameConstants.ID_HAB:
					return 0; 
				case plan_estancia.FieldNameConstants.IMPORTE_ESTANCIA:
					return 0; 
				case plan_estancia.FieldNameConstants.NOMBRE:
					return 50; 
				case plan_estancia.FieldNameConstants.NOMBRE_AGENCIA:
					return 100; 
				case plan_estancia.FieldNameConstants.TIMESPAN:
					return 0; 
				default:
					return 0;
			}
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((plan_estancia.FieldNameConstants)field);
		}
	
		#endregion

		#region Field Type Helpers
	
		/// <summary>
		/// Gets the Type for the passed field name
		/// </summary>
		public static Type GetFieldType(plan_estancia.FieldNameConstants field) 
		{
			var myObj = new plan_estancia();
			return ((IReadOnlyBusinessObject)myObj).GetFieldType(field);
		}
	
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(plan_estancia.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			switch(((plan_estancia.FieldNameConstants)field))
			{
				case plan_estancia.FieldNameConstants.APELLIDOS:
					return typeof(string);
				case plan_estancia.FieldNameConstants.CANT_NINOS:
					return typeof(int);
				case plan_estancia.FieldNameConstants.CANT_PERSONAS:
					return typeof(int);
				case plan_estancia.FieldNameConstants.CHECK_OUT:
					return typeof(string);
				case plan_estancia.FieldNameConstants.FECHA_FIN:
					return typeof(DateTime);
				case plan_estancia.FieldNameConstants.FECHA_FIN_COMPLETA:
					return typeof(DateTime);
				case plan_estancia.FieldNameConstants.FECHA_INI:
					return typeof(DateTime);
				case plan_estancia.FieldNameConstants.FECHA_INI_COMPLETA:
					return typeof(DateTime);
				case plan_estancia.FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case plan_estancia.FieldNameConstants.ID_ESTANCIA:
					return typeof(int);
				case plan_estancia.FieldNameConstants.ID_ESTANCIA_GRUPO:
					return typeof(int?);
				case plan_estancia.FieldNameConstants.ID_HAB:
					return typeof(int);
				case plan_estancia.FieldNameConstants.IMPORTE_ESTANCIA:
					return typeof(decimal);
				case plan_estancia.FieldNameConstants.NOMBRE:
					return typeof(string);
				case plan_estancia.FieldNameConstants.NOMBRE_AGENCIA:
					return typeof(string);
				case plan_estancia.FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				default:
					return null;
			}
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(plan_estancia.FieldNameConstants);
		}
	
		#endregion

		#region GetValue

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(plan_estancia.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			return this.GetValue((plan_estancia.FieldNameConstants)field, defaultValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get		
			{
				return null;
			}
		}

		#endregion
	
		#region IsParented
		
		/// <summary>
		/// Reports the state of the relationship with the EntityKey
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return ! (this.EntityState == System.Data.EntityState.Detached);
			}
		}

		#endregion
	
		#region IsEquivalent

		/// <summary>
		/// Reports if the passed object is a reprentation of this one by comparing primary keys.
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Iplan_estancia);
		}

		bool IEquatable<Iplan_estancia>.Equals(Iplan_estancia other)
		{
			return this.Equals(other);
		}

		#endregion
	
		#region Equals and GetHashCode

		/// <summary>
		/// Value equality of the object
		/// </summary>
		public override bool Equals(object obj)
		{
			var myOther = obj as plan_estancia;
			if (myOther == null) return false;
			return 
				myOther.APELLIDOS == this.APELLIDOS && 
				myOther.CANT_NINOS == this.CANT_NINOS && 
				myOther.CANT_PERSONAS == this.CANT_PERSONAS && 
				myOther.CHECK_OUT == this.CHECK_OUT && 
				myOther.FECHA_FIN == this.FECHA_FIN && 
				myOther.FECHA_FIN_COMPLETA == this.FECHA_FIN_COMPLETA && 
				myOther.FECHA_INI == this.FECHA_INI && 
				myOther.FECHA_INI_COMPLETA == this.FECHA_INI_COMPLETA && 
				myOther.ID_CLIENTE == this.ID_CLIENTE && 
				myOther.ID_ESTANCIA == this.ID_ESTANCIA && 
				myOther.ID_ESTANCIA_GRUPO == this.ID_ESTANCIA_GRUPO && 
				myOther.ID_HAB == this.ID_HAB && 
				myOther.IMPORTE_ESTANCIA == this.IMPORTE_ESTANCIA && 
				myOther.NOMBRE == this.NOMBRE && 
				myOther.NOMBRE_AGENCIA == this.NOMBRE_AGENCIA && 
				myOther.TIMESPAN == this.TIMESPAN;
		}

		/// <summary>
		/// Value equality of the object
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	
		#region GetValue Overloads

		/// <summary>
		/// Provides access to the the properties by field definition instead of using
		/// direct class properties. Useful for RAD.
		/// </summary>
		public object GetValue(plan_estancia.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Provides access to the the properties by field definition instead of using
		/// direct class properties. Useful for RAD.
		/// </summary>
		public object GetValue(plan_estancia.FieldNameConstants field, object defaultValue)
		{
			if (field == plan_estancia.FieldNameConstants.APELLIDOS) return APELLIDOS;
			if (field == plan_estancia.FieldNameConstants.CANT_NINOS) return CANT_NINOS;
			if (field == plan_estancia.FieldNameConstants.CANT_PERSONAS) return CANT_PERSONAS;
			if (field == plan_estancia.FieldNameConstants.CHECK_OUT) return CHECK_OUT;
			if (field == plan_estancia.FieldNameConstants.FECHA_FIN) return FECHA_FIN;
			if (field == plan_estancia.FieldNameConstants.FECHA_FIN_COMPLETA) return FECHA_FIN_COMPLETA;
			if (field == plan_estancia.FieldNameConstants.FECHA_INI) return FECHA_INI;
			if (field == plan_estancia.FieldNameConstants.FECHA_INI_COMPLETA) return FECHA_INI_COMPLETA;
			if (field == plan_estancia.FieldNameConstants.ID_CLIENTE) return ID_CLIENTE;
			if (field == plan_estancia.FieldNameConstants.ID_ESTANCIA) return ID_ESTANCIA;
			if (field == plan_estancia.FieldNameConstants.ID_ESTANCIA_GRUPO) return ID_ESTANCIA_GRUPO ?? defaultValue;
			if (field == plan_estancia.FieldNameConstants.ID_HAB) return ID_HAB;
			if (field == plan_estancia.FieldNameConstants.IMPORTE_ESTANCIA) return IMPORTE_ESTANCIA;
			if (field == plan_estancia.FieldNameConstants.NOMBRE) return NOMBRE;
			if (field == plan_estancia.FieldNameConstants.NOMBRE_AGENCIA) return NOMBRE_AGENCIA ?? defaultValue;
			if (field == plan_estancia.FieldNameConstants.TIMESPAN) return TIMESPAN ?? defaultValue;
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Returns Field Data as Integer
		/// </summary>
		public Int32 GetInteger(plan_estancia.FieldNameConstants field)
		{
			return GetInteger(field, Int32.MinValue);
		}
		
		/// <summary>
		/// Returns Field Data as Integer
		/// </summary>
		public Int32 GetInteger(plan_estancia.FieldNameConstants field, Int32 defaultValue)
		{
			object o = GetValue(field, defaultValue);
			if (o is string)
			{
				int i;
				if (Int32.TryParse(((string)o), out i))
				{
					return i;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			return (Int32)o;
		}
	
		/// <summary>
		/// Returns Field Data as Double
		/// </summary>
		public Double GetDouble(plan_estancia.FieldNameConstants field)
		{
			return GetDouble(field, Double.MinValue);
		}
		
		/// <summary>
		/// Returns Field Data as Double
		/// </summary>
		public Double GetDouble(plan_estancia.FieldNameConstants field, Double defaultValue)
		{
			object o = GetValue(field, defaultValue);
			if (o is string)
			{
				double d;
				if (Double.TryParse(((string)o), out d))
				{
					return d;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			if (o is decimal)
			{
				return ((double)((decimal)o));
			}

			return (Double)o;
		}
	
		/// <summary>
		/// Returns Field Data as DateTime
		/// </summary>
		public DateTime GetDateTime(plan_estancia.FieldNameConstants field)
		{
			return GetDateTime(field, DateTime.MinValue);
		}
		
		/// <summary>
		/// Returns Field Data as DateTime
		/// </summary>
		public DateTime GetDateTime(plan_estancia.FieldNameConstants field, DateTime defaultValue)
		{
			object o = GetValue(field, defaultValue);
			if (o is string)
			{
				DateTime d;
				if (DateTime.TryParse(((string)o), out d))
				{
					return d;
				}
				else
				{
					throw new InvalidCastException();
				}
			}

			return (DateTime)o;
		}

		/// <summary>
		/// Returns Field Data as string
		/// </summary>
		public string GetString(plan_estancia.FieldNameConstants field)
		{
			return GetString(field, string.Empty);
		}

		/// <summary>
		/// Returns Field Data as string
		/// </summary>
		public string GetString(plan_estancia.FieldNameConstants field, string defaultValue)
		{
			object value = this.GetValue((plan_estancia.FieldNameConstants)field, defaultValue);
			if (value is string) return (string)value;
			return value.ToString();
		}
		#endregion
	
		internal static string GetDatabaseFieldName(plan_estancia.FieldNameConstants field)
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
				case "FECHA_FIN_COMPLETA":
					return "FECHA_FIN_COMPLETA";
				case "FECHA_INI":
					return "FECHA_INI";
				case "FECHA_INI_COMPLETA":
					return "FECHA_INI_COMPLETA";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_ESTANCIA_GRUPO":
					return "ID_ESTANCIA_GRUPO";
				case "ID_HAB":
					return "ID_HAB";
				case "IMPORTE_ESTANCIA":
					return "IMPORTE_ESTANCIA";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_AGENCIA":
					return "NOMBRE_AGENCIA";
				case "TIMESPAN":
					return "TIMESPAN";
			}
			return string.Empty;
		}
	
		#region FieldNameConstants structure

		/// <summary>
		/// Defines field name constants for this object
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'APELLIDOS' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'APELLIDOS' property")]
			APELLIDOS = 0,
			/// <summary>
			/// Field mapping for the 'CANT_NINOS' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'CANT_NINOS' property")]
			CANT_NINOS = 1,
			/// <summary>
			/// Field mapping for the 'CANT_PERSONAS' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'CANT_PERSONAS' property")]
			CANT_PERSONAS = 2,
			/// <summary>
			/// Field mapping for the 'CHECK_OUT' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'CHECK_OUT' property")]
			CHECK_OUT = 3,
			/// <summary>
			/// Field mapping for the 'FECHA_FIN' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN = 4,
			/// <summary>
			/// Field mapping for the 'FECHA_FIN_COMPLETA' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'FECHA_FIN_COMPLETA' property")]
			FECHA_FIN_COMPLETA = 5,
			/// <summary>
			/// Field mapping for the 'FECHA_INI' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI = 6,
			/// <summary>
			/// Field mapping for the 'FECHA_INI_COMPLETA' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'FECHA_INI_COMPLETA' property")]
			FECHA_INI_COMPLETA = 7,
			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE = 8,
			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA = 9,
			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA_GRUPO' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
			ID_ESTANCIA_GRUPO = 10,
			/// <summary>
			/// Field mapping for the 'ID_HAB' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_HAB' property")]
			ID_HAB = 11,
			/// <summary>
			/// Field mapping for the 'IMPORTE_ESTANCIA' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'IMPORTE_ESTANCIA' property")]
			IMPORTE_ESTANCIA = 12,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 13,
			/// <summary>
			/// Field mapping for the 'NOMBRE_AGENCIA' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'NOMBRE_AGENCIA' property")]
			NOMBRE_AGENCIA = 14,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[ReadOnly(true)]
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 15,
		}
		#endregion
	
	}
	#region Collection

	/// <summary>
	/// Represents a collection of 'plan_estancia' objects.
	/// </summary>
	[Serializable]
	[CollectionDataContract(IsReference = true)]
	[XmlInclude(typeof(plan_estancia))]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public partial class plan_estanciaList
		: BindingList<plan_estancia>
	{
	}
	#endregion

}
