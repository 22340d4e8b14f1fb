namespace QualaRel.Domain.EFDAL.Entity
{
#pragma warning disable 1591

	#region cuenta

	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Entity.cuenta, QualaRel.Domain.EFDAL.Plugin in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata))]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="cuenta")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("cuenta", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	public class cuenta : global::nHydrate.EFCore.DataAccess.NHEntityObject 
		, global::nHydrate.EFCore.DataAccess.IBusinessObject
		, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject
		, global::nHydrate.EFCore.DataAccess.INHEntityObject
        , global::System.ComponentModel.INotifyPropertyChanged 
        , global::System.ComponentModel.INotifyPropertyChanging 
        , global::QualaRel.Domain.EFDAL.IEntityWithContext
        , global::System.ComponentModel.IDataErrorInfo
		, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta
		, global::System.ICloneable
		, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta>
	{
		#region INHibachiEntityObject properties

			/// <summary>
			///Reference of the objects primary key
			/// </summary>
			protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
					
		#endregion

		private global::QualaRel.Domain.EFDAL.DomainEntities _internalContext;

		#region Construction/Load/Save

		#region Instance Constructors

		/// <summary>
		/// Public constructor for *NEW* entity.
		/// </summary>
		public cuenta()
		{
		}

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// There are no comments for APELLIDOS in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"APELLIDOS")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string APELLIDOS
        {
            get { return _aPELLIDOS; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.APELLIDOS)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.APELLIDOS", (object)GetMaxLength(cuenta.FieldNameConstants.APELLIDOS)));
                }

                if (value != _aPELLIDOS)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APELLIDOS");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("APELLIDOS");
                    _aPELLIDOS = e.Value;
                    this.ReportPropertyChanged("APELLIDOS");
                }
            }
        }
        protected string _aPELLIDOS;

        /// <summary>
        /// There are no comments for BALANCE in the schema.
        /// </summary>
        /// <remarks>
        /// Default: 0
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"BALANCE")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual decimal BALANCE
        {
            get { return _bALANCE; }
            set
            {
                if (value != _bALANCE)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "BALANCE");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("BALANCE");
                    _bALANCE = e.Value;
                    this.ReportPropertyChanged("BALANCE");
                }
            }
        }
        protected decimal _bALANCE;

        /// <summary>
        /// There are no comments for CALLE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"CALLE")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string CALLE
        {
            get { return _cALLE; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.CALLE)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.CALLE", (object)GetMaxLength(cuenta.FieldNameConstants.CALLE)));
                }

                if (value != _cALLE)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CALLE");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("CALLE");
                    _cALLE = e.Value;
                    this.ReportPropertyChanged("CALLE");
                }
            }
        }
        protected string _cALLE;

        /// <summary>
        /// There are no comments for CIUDAD in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"CIUDAD")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string CIUDAD
        {
            get { return _cIUDAD; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.CIUDAD)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.CIUDAD", (object)GetMaxLength(cuenta.FieldNameConstants.CIUDAD)));
                }

                if (value != _cIUDAD)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CIUDAD");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("CIUDAD");
                    _cIUDAD = e.Value;
                    this.ReportPropertyChanged("CIUDAD");
                }
            }
        }
        protected string _cIUDAD;

        /// <summary>
        /// There are no comments for COD_POSTAL in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"COD_POSTAL")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string COD_POSTAL
        {
            get { return _cOD_POSTAL; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.COD_POSTAL)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.COD_POSTAL", (object)GetMaxLength(cuenta.FieldNameConstants.COD_POSTAL)));
                }

                if (value != _cOD_POSTAL)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COD_POSTAL");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("COD_POSTAL");
                    _cOD_POSTAL = e.Value;
                    this.ReportPropertyChanged("COD_POSTAL");
                }
            }
        }
        protected string _cOD_POSTAL;

        /// <summary>
        /// There are no comments for CORREO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"CORREO")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string CORREO
        {
            get { return _cORREO; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.CORREO)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.CORREO", (object)GetMaxLength(cuenta.FieldNameConstants.CORREO)));
                }

                if (value != _cORREO)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CORREO");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("CORREO");
                    _cORREO = e.Value;
                    this.ReportPropertyChanged("CORREO");
                }
            }
        }
        protected string _cORREO;

        /// <summary>
        /// There are no comments for DIRECCION in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"DIRECCION")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string DIRECCION
        {
            get { return _dIRECCION; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.DIRECCION)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.DIRECCION", (object)GetMaxLength(cuenta.FieldNameConstants.DIRECCION)));
                }

                if (value != _dIRECCION)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DIRECCION");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("DIRECCION");
                    _dIRECCION = e.Value;
                    this.ReportPropertyChanged("DIRECCION");
                }
            }
        }
        protected string _dIRECCION;

        /// <summary>
        /// There are no comments for ESTADO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"ESTADO")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string ESTADO
        {
            get { return _eSTADO; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.ESTADO)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.ESTADO", (object)GetMaxLength(cuenta.FieldNameConstants.ESTADO)));
                }

                if (value != _eSTADO)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("ESTADO");
                    _eSTADO = e.Value;
                    this.ReportPropertyChanged("ESTADO");
                }
            }
        }
        protected string _eSTADO;

        /// <summary>
        /// There are no comments for ID_AGENCIA in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"ID_AGENCIA")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual global::System.Nullable<int> ID_AGENCIA
        {
            get { return _iD_AGENCIA; }
            set
            {
                if (value != _iD_AGENCIA)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_AGENCIA");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("ID_AGENCIA");
                    _iD_AGENCIA = e.Value;
                    this.ReportPropertyChanged("ID_AGENCIA");
                }
            }
        }
        protected global::System.Nullable<int> _iD_AGENCIA;

        /// <summary>
        /// There are no comments for ID_CLIENTE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"ID_CLIENTE")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual global::System.Nullable<int> ID_CLIENTE
        {
            get { return _iD_CLIENTE; }
            set
            {
                if (value != _iD_CLIENTE)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_CLIENTE");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("ID_CLIENTE");
                    _iD_CLIENTE = e.Value;
                    this.ReportPropertyChanged("ID_CLIENTE");
                }
            }
        }
        protected global::System.Nullable<int> _iD_CLIENTE;

        /// <summary>
        /// There are no comments for ID_CUENTA in the schema.
        /// </summary>
        /// <remarks>
        /// ReadOnly, PK
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"ID_CUENTA")]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.DataAnnotations.Key()]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual int ID_CUENTA
        {
            get { return _iD_CUENTA; }
            set
            {
                if (value != _iD_CUENTA)
                {
                    this.ReportPropertyChanging("ID_CUENTA");
                    _iD_CUENTA = value;
                    this.ReportPropertyChanged("ID_CUENTA");
                }
            }
        }
        protected int _iD_CUENTA;

        /// <summary>
        /// There are no comments for ID_PAIS in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"ID_PAIS")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual global::System.Nullable<int> ID_PAIS
        {
            get { return _iD_PAIS; }
            set
            {
                if (value != _iD_PAIS)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_PAIS");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("ID_PAIS");
                    _iD_PAIS = e.Value;
                    this.ReportPropertyChanged("ID_PAIS");
                }
            }
        }
        protected global::System.Nullable<int> _iD_PAIS;

        /// <summary>
        /// There are no comments for ID_TIPO_CUENTA in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"ID_TIPO_CUENTA")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual int ID_TIPO_CUENTA
        {
            get { return _iD_TIPO_CUENTA; }
            set
            {
                if (value != _iD_TIPO_CUENTA)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_CUENTA");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("ID_TIPO_CUENTA");
                    _iD_TIPO_CUENTA = e.Value;
                    this.ReportPropertyChanged("ID_TIPO_CUENTA");
                }
            }
        }
        protected int _iD_TIPO_CUENTA;

        /// <summary>
        /// There are no comments for LIM_CREDITO in the schema.
        /// </summary>
        /// <remarks>
        /// Default: 0
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"LIM_CREDITO")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual decimal LIM_CREDITO
        {
            get { return _lIM_CREDITO; }
            set
            {
                if (value != _lIM_CREDITO)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "LIM_CREDITO");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("LIM_CREDITO");
                    _lIM_CREDITO = e.Value;
                    this.ReportPropertyChanged("LIM_CREDITO");
                }
            }
        }
        protected decimal _lIM_CREDITO;

        /// <summary>
        /// There are no comments for MOVIL in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"MOVIL")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string MOVIL
        {
            get { return _mOVIL; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.MOVIL)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.MOVIL", (object)GetMaxLength(cuenta.FieldNameConstants.MOVIL)));
                }

                if (value != _mOVIL)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MOVIL");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("MOVIL");
                    _mOVIL = e.Value;
                    this.ReportPropertyChanged("MOVIL");
                }
            }
        }
        protected string _mOVIL;

        /// <summary>
        /// There are no comments for MUNICIPIO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"MUNICIPIO")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string MUNICIPIO
        {
            get { return _mUNICIPIO; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.MUNICIPIO)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.MUNICIPIO", (object)GetMaxLength(cuenta.FieldNameConstants.MUNICIPIO)));
                }

                if (value != _mUNICIPIO)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MUNICIPIO");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("MUNICIPIO");
                    _mUNICIPIO = e.Value;
                    this.ReportPropertyChanged("MUNICIPIO");
                }
            }
        }
        protected string _mUNICIPIO;

        /// <summary>
        /// There are no comments for NOMBRE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"NOMBRE")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string NOMBRE
        {
            get { return _nOMBRE; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.NOMBRE)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.NOMBRE", (object)GetMaxLength(cuenta.FieldNameConstants.NOMBRE)));
                }

                if (value != _nOMBRE)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("NOMBRE");
                    _nOMBRE = e.Value;
                    this.ReportPropertyChanged("NOMBRE");
                }
            }
        }
        protected string _nOMBRE;

        /// <summary>
        /// There are no comments for NOMBRE_CUENTA in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"NOMBRE_CUENTA")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string NOMBRE_CUENTA
        {
            get { return _nOMBRE_CUENTA; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.NOMBRE_CUENTA)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.NOMBRE_CUENTA", (object)GetMaxLength(cuenta.FieldNameConstants.NOMBRE_CUENTA)));
                }

                if (value != _nOMBRE_CUENTA)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_CUENTA");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("NOMBRE_CUENTA");
                    _nOMBRE_CUENTA = e.Value;
                    this.ReportPropertyChanged("NOMBRE_CUENTA");
                }
            }
        }
        protected string _nOMBRE_CUENTA;

        /// <summary>
        /// There are no comments for OBSERVACIONES in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"OBSERVACIONES")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string OBSERVACIONES
        {
            get { return _oBSERVACIONES; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.OBSERVACIONES)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.OBSERVACIONES", (object)GetMaxLength(cuenta.FieldNameConstants.OBSERVACIONES)));
                }

                if (value != _oBSERVACIONES)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("OBSERVACIONES");
                    _oBSERVACIONES = e.Value;
                    this.ReportPropertyChanged("OBSERVACIONES");
                }
            }
        }
        protected string _oBSERVACIONES;

        /// <summary>
        /// There are no comments for REGISTRO_1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"REGISTRO_1")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string REGISTRO_1
        {
            get { return _rEGISTRO_1; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.REGISTRO_1)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.REGISTRO_1", (object)GetMaxLength(cuenta.FieldNameConstants.REGISTRO_1)));
                }

                if (value != _rEGISTRO_1)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "REGISTRO_1");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("REGISTRO_1");
                    _rEGISTRO_1 = e.Value;
                    this.ReportPropertyChanged("REGISTRO_1");
                }
            }
        }
        protected string _rEGISTRO_1;

        /// <summary>
        /// There are no comments for TELEFONO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"TELEFONO")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string TELEFONO
        {
            get { return _tELEFONO; }
            set
            {
                if ((value != null) && (value.Length > GetMaxLength(cuenta.FieldNameConstants.TELEFONO)))
                {
                    throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", (object)value, "cuenta.TELEFONO", (object)GetMaxLength(cuenta.FieldNameConstants.TELEFONO)));
                }

                if (value != _tELEFONO)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TELEFONO");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("TELEFONO");
                    _tELEFONO = e.Value;
                    this.ReportPropertyChanged("TELEFONO");
                }
            }
        }
        protected string _tELEFONO;

        /// <summary>
        /// There are no comments for TIMESPAN in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName(@"TIMESPAN")]
        #if (DEBUG)
        #endif
        [global::System.Runtime.Serialization.DataMember()]
        public virtual global::System.Nullable<System.DateTime> TIMESPAN
        {
            get { return _tIMESPAN; }
            set
            {
                if (value.HasValue && value < GlobalValues.MIN_DATETIME)
                {
                    throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                }

                if (value.HasValue && value > GlobalValues.MAX_DATETIME)
                {
                    throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                }

                if (value != _tIMESPAN)
                {
                    var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<System.DateTime>>(value, "TIMESPAN");
                    if (e.Cancel) { return; }
                    this.ReportPropertyChanging("TIMESPAN");
                    _tIMESPAN = e.Value;
                    this.ReportPropertyChanged("TIMESPAN");
                }
            }
        }
        protected global::System.Nullable<System.DateTime> _tIMESPAN;

        #endregion

        #region Reflection

        public static int GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field)
		{
			switch(field)
			{
				case FieldNameConstants.APELLIDOS:
					return 50;
				case FieldNameConstants.BALANCE:
					return 0;
				case FieldNameConstants.CALLE:
					return 50;
				case FieldNameConstants.CIUDAD:
					return 50;
				case FieldNameConstants.COD_POSTAL:
					return 20;
				case FieldNameConstants.CORREO:
					return 100;
				case FieldNameConstants.DIRECCION:
					return 50;
				case FieldNameConstants.ESTADO:
					return 50;
				case FieldNameConstants.ID_AGENCIA:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_CUENTA:
					return 0;
				case FieldNameConstants.ID_PAIS:
					return 0;
				case FieldNameConstants.ID_TIPO_CUENTA:
					return 0;
				case FieldNameConstants.LIM_CREDITO:
					return 0;
				case FieldNameConstants.MOVIL:
					return 20;
				case FieldNameConstants.MUNICIPIO:
					return 50;
				case FieldNameConstants.NOMBRE:
					return 50;
				case FieldNameConstants.NOMBRE_CUENTA:
					return 100;
				case FieldNameConstants.OBSERVACIONES:
					return global::System.Int32.MaxValue;
				case FieldNameConstants.REGISTRO_1:
					return 50;
				case FieldNameConstants.TELEFONO:
					return 20;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}

		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants) field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants);
		}

		public static global::System.Type GetFieldType(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field)
		{	
			if(field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants'.");
			switch(field)
			{
				case FieldNameConstants.APELLIDOS:
					return typeof(string);
				case FieldNameConstants.BALANCE:
					return typeof(decimal);
				case FieldNameConstants.CALLE:
					return typeof(string);
				case FieldNameConstants.CIUDAD:
					return typeof(string);
				case FieldNameConstants.COD_POSTAL:
					return typeof(string);
				case FieldNameConstants.CORREO:
					return typeof(string);
				case FieldNameConstants.DIRECCION:
					return typeof(string);
				case FieldNameConstants.ESTADO:
					return typeof(string);
				case FieldNameConstants.ID_AGENCIA:
					return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_CUENTA:
					return typeof(int);
				case FieldNameConstants.ID_PAIS:
					return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_TIPO_CUENTA:
					return typeof(int);
				case FieldNameConstants.LIM_CREDITO:
					return typeof(decimal);
				case FieldNameConstants.MOVIL:
					return typeof(string);
				case FieldNameConstants.MUNICIPIO:
					return typeof(string);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.NOMBRE_CUENTA:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.REGISTRO_1:
					return typeof(string);
				case FieldNameConstants.TELEFONO:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(global::System.Nullable<global::System.DateTime>);
				default:
					return null;
			}
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			if(field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants'.");
			return GetFieldType((global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants) field);
		}

		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants) field, defaultValue);
		}

		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)) throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants) field, newValue);
		}

		#endregion

		/// <summary>
		///Reference of the objects primary key
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented { get {	return (this.EntityState != global::System.Data.EntityState.Detached); } }

		public virtual object Clone()
		{
			return cuenta.Clone(this);
		}

		public virtual object CloneAsNew()
		{
			var result = cuenta.Clone(this);
			result._iD_CUENTA = 0;
			return result;
		}

		public static global::QualaRel.Domain.EFDAL.Entity.cuenta Clone(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta item)
		{
			var result = new global::QualaRel.Domain.EFDAL.Entity.cuenta();
			result.APELLIDOS = item.APELLIDOS;
			result.BALANCE = item.BALANCE;
			result.CALLE = item.CALLE;
			result.CIUDAD = item.CIUDAD;
			result.COD_POSTAL = item.COD_POSTAL;
			result.CORREO = item.CORREO;
			result.DIRECCION = item.DIRECCION;
			result.ESTADO = item.ESTADO;
			result.ID_AGENCIA = item.ID_AGENCIA;
			result.ID_CLIENTE = item.ID_CLIENTE;
			result.ID_CUENTA = item.ID_CUENTA;
			result.ID_PAIS = item.ID_PAIS;
			result.ID_TIPO_CUENTA = item.ID_TIPO_CUENTA;
			result.LIM_CREDITO = item.LIM_CREDITO;
			result.MOVIL = item.MOVIL;
			result.MUNICIPIO = item.MUNICIPIO;
			result.NOMBRE = item.NOMBRE;
			result.NOMBRE_CUENTA = item.NOMBRE_CUENTA;
			result.OBSERVACIONES = item.OBSERVACIONES;
			result.REGISTRO_1 = item.REGISTRO_1;
			result.TELEFONO = item.TELEFONO;
			result.TIMESPAN = item.TIMESPAN;
			return result;
		}

		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta);
		}

			#region Property Get/Set

		/// <summary>
		/// Generic method to return the value of a field.
		/// </summary>
		public object GetValue(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Generic method to return the value of a field.
		/// </summary>
		public object GetValue(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.APELLIDOS: return this.APELLIDOS != null ? (object)this.APELLIDOS : defaultValue;
				case FieldNameConstants.BALANCE: return this.BALANCE;
				case FieldNameConstants.CALLE: return this.CALLE != null ? (object)this.CALLE : defaultValue;
				case FieldNameConstants.CIUDAD: return this.CIUDAD != null ? (object)this.CIUDAD : defaultValue;
				case FieldNameConstants.COD_POSTAL: return this.COD_POSTAL != null ? (object)this.COD_POSTAL : defaultValue;
				case FieldNameConstants.CORREO: return this.CORREO != null ? (object)this.CORREO : defaultValue;
				case FieldNameConstants.DIRECCION: return this.DIRECCION != null ? (object)this.DIRECCION : defaultValue;
				case FieldNameConstants.ESTADO: return this.ESTADO != null ? (object)this.ESTADO : defaultValue;
				case FieldNameConstants.ID_AGENCIA: return this.ID_AGENCIA.HasValue ? (object)this.ID_AGENCIA : defaultValue;
				case FieldNameConstants.ID_CLIENTE: return this.ID_CLIENTE.HasValue ? (object)this.ID_CLIENTE : defaultValue;
				case FieldNameConstants.ID_CUENTA: return this.ID_CUENTA;
				case FieldNameConstants.ID_PAIS: return this.ID_PAIS.HasValue ? (object)this.ID_PAIS : defaultValue;
				case FieldNameConstants.ID_TIPO_CUENTA: return this.ID_TIPO_CUENTA;
				case FieldNameConstants.LIM_CREDITO: return this.LIM_CREDITO;
				case FieldNameConstants.MOVIL: return this.MOVIL != null ? (object)this.MOVIL : defaultValue;
				case FieldNameConstants.MUNICIPIO: return this.MUNICIPIO != null ? (object)this.MUNICIPIO : defaultValue;
				case FieldNameConstants.NOMBRE: return this.NOMBRE != null ? (object)this.NOMBRE : defaultValue;
				case FieldNameConstants.NOMBRE_CUENTA: return this.NOMBRE_CUENTA;
				case FieldNameConstants.OBSERVACIONES: return this.OBSERVACIONES != null ? (object)this.OBSERVACIONES : defaultValue;
				case FieldNameConstants.REGISTRO_1: return this.REGISTRO_1 != null ? (object)this.REGISTRO_1 : defaultValue;
				case FieldNameConstants.TELEFONO: return this.TELEFONO != null ? (object)this.TELEFONO : defaultValue;
				case FieldNameConstants.TIMESPAN: return this.TIMESPAN.HasValue ? (object)this.TIMESPAN : defaultValue;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Generic method to set a field by a constant value.
		/// </summary>
		public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Generic method to set a field by a constant value. Possibly truncate new values
		/// </summary>
		public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch(field)
			{
				case FieldNameConstants.APELLIDOS:
					this.APELLIDOS = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.BALANCE:
					if (newValue == null) throw new global::System.Exception("Field 'BALANCE' does not allow null values!");
					if (newValue is string) this.BALANCE = decimal.Parse(((string)newValue));
					else if (!(newValue is decimal)) this.BALANCE = decimal.Parse(newValue.ToString());
					else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject) throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.BALANCE = ((decimal)newValue);
					break;
				case FieldNameConstants.CALLE:
					this.CALLE = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CIUDAD:
					this.CIUDAD = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.COD_POSTAL:
					this.COD_POSTAL = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CORREO:
					this.CORREO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.DIRECCION:
					this.DIRECCION = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ESTADO:
					this.ESTADO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_AGENCIA:
					this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_CLIENTE:
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_CUENTA:
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_PAIS:
					this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_TIPO_CUENTA:
					this.ID_TIPO_CUENTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_CUENTA' does not allow null values!");
					break;
				case FieldNameConstants.LIM_CREDITO:
					if (newValue == null) throw new global::System.Exception("Field 'LIM_CREDITO' does not allow null values!");
					if (newValue is string) this.LIM_CREDITO = decimal.Parse(((string)newValue));
					else if (!(newValue is decimal)) this.LIM_CREDITO = decimal.Parse(newValue.ToString());
					else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject) throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.LIM_CREDITO = ((decimal)newValue);
					break;
				case FieldNameConstants.MOVIL:
					this.MOVIL = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.MUNICIPIO:
					this.MUNICIPIO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NOMBRE_CUENTA:
					this.NOMBRE_CUENTA = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.OBSERVACIONES:
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.REGISTRO_1:
					this.REGISTRO_1 = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TELEFONO:
					this.TELEFONO = GlobalValues.SetValueHelperInternal(((string)newValue), fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Navigation Properties

		/// <summary>
		/// There are no comments for QualaRel.Domain.EFDAL.Entity.O_fk7_pago_cuenta in the schema.
		/// </summary>
		/// <remarks>
		/// One-To-Many
		/// </remarks>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_O_fk7_pago_cuenta", "O_fk7pagoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.pago> O_fk7pagoList
		{
			get 
			{ 
				var result = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.pago>("QualaRel.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7pagoList"); 
				if (!result.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) result.Load();
				return result;
			}
		}
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta.O_fk7pagoList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk7pagoList); }
		}

		/// <summary>
		/// There are no comments for QualaRel.Domain.EFDAL.Entity.Jeta_loyalty_fk6_tarjeta_loyalty_cuenta in the schema.
		/// </summary>
		/// <remarks>
		/// One-To-Many
		/// </remarks>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6tarjeta_loyaltyList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk6tarjeta_loyaltyList
		{
			get 
			{ 
				var result = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("QualaRel.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6tarjeta_loyaltyList"); 
				if (!result.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) result.Load();
				return result;
			}
		}
		global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta.Jeta_loyalty_fk6tarjeta_loyaltyList
		{
			get { return new global::System.Collections.Generic.List<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk6tarjeta_loyaltyList); }
		}

		/// <summary>
		/// There are no comments for QualaRel.Domain.EFDAL.Entity.Nta_fk2_cuenta_cliente in the schema.
		/// </summary>
		/// <remarks>
		/// Many-To-One
		/// </remarks>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.cliente> Nta_fk2clienteReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk2_cuenta_cliente", "Nta_fk2cliente"); }
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk2_cuenta_cliente", "Nta_fk2cliente", value);
				}
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Nta_fk2_cuenta_cliente", "Nta_fk2cliente")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.cliente Nta_fk2cliente
		{
			get
			{
				var result = Nta_fk2clienteReference;
				if (!result.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) result.Load();
				return result.Value;
			}
			set
			{
				Nta_fk2clienteReference.Value = (value);
			}
		}
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fk2cliente
		{
			get { return this.Nta_fk2cliente; }
			set { this.Nta_fk2cliente = (QualaRel.Domain.EFDAL.Entity.cliente)value; }
		}

		/// <summary>
		/// There are no comments for QualaRel.Domain.EFDAL.Entity.Nta_fk30_cuenta_fuente_negocio in the schema.
		/// </summary>
		/// <remarks>
		/// Many-To-One
		/// </remarks>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio> Nta_fk30fuente_negocioReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30fuente_negocio"); }
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30fuente_negocio", value);
				}
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30fuente_negocio")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.fuente_negocio Nta_fk30fuente_negocio
		{
			get
			{
				var result = Nta_fk30fuente_negocioReference;
				if (!result.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) result.Load();
				return result.Value;
			}
			set
			{
				Nta_fk30fuente_negocioReference.Value = (value);
			}
		}
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fk30fuente_negocio
		{
			get { return this.Nta_fk30fuente_negocio; }
			set { this.Nta_fk30fuente_negocio = (QualaRel.Domain.EFDAL.Entity.fuente_negocio)value; }
		}

		/// <summary>
		/// There are no comments for QualaRel.Domain.EFDAL.Entity.Nta_fk1_cuenta_pais in the schema.
		/// </summary>
		/// <remarks>
		/// Many-To-One
		/// </remarks>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.pais> Nta_fk1paisReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk1_cuenta_pais", "Nta_fk1pais"); }
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk1_cuenta_pais", "Nta_fk1pais", value);
				}
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Nta_fk1_cuenta_pais", "Nta_fk1pais")]
		public virtual global::QualaRel.Domain.EFDAL.Entity.pais Nta_fk1pais
		{
			get
			{
				var result = Nta_fk1paisReference;
				if (!result.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) result.Load();
				return result.Value;
			}
			set
			{
				Nta_fk1paisReference.Value = (value);
			}
		}
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fk1pais
		{
			get { return this.Nta_fk1pais; }
			set { this.Nta_fk1pais = (QualaRel.Domain.EFDAL.Entity.pais)value; }
		}

		/// <summary>
		/// There are no comments for QualaRel.Domain.EFDAL.Entity.Nta_fk_cuenta_tipo_cuenta in the schema.
		/// </summary>
		/// <remarks>
		/// Many-To-One
		/// </remarks>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta> Nta_fktipo_cuentaReference
		{
			get { return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fktipo_cuenta"); }
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta>("QualaRel.Domain.EFDAL.Entity.FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fktipo_cuenta", value);
				}
			}
		}
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fktipo_cuenta")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta Nta_fktipo_cuenta
		{
			get
			{
				var result = Nta_fktipo_cuentaReference;
				if (!result.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) result.Load();
				return result.Value;
			}
			set
			{
				Nta_fktipo_cuentaReference.Value = (value);
			}
		}
		global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fktipo_cuenta
		{
			get { return this.Nta_fktipo_cuenta; }
			set { this.Nta_fktipo_cuenta = (QualaRel.Domain.EFDAL.Entity.tipo_cuenta)value; }
		}

		#endregion


		internal static string GetFieldAliasFromFieldNameSqlMapping(global::System.String alias) 
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "apellidos":
					return "apellidos";
				case "balance":
					return "balance";
				case "calle":
					return "calle";
				case "ciudad":
					return "ciudad";
				case "cod_postal":
					return "cod_postal";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "estado":
					return "estado";
				case "id_agencia":
					return "id_agencia";
				case "id_cliente":
					return "id_cliente";
				case "id_cuenta":
					return "id_cuenta";
				case "id_pais":
					return "id_pais";
				case "id_tipo_cuenta":
					return "id_tipo_cuenta";
				case "lim_credito":
					return "lim_credito";
				case "movil":
					return "movil";
				case "municipio":
					return "municipio";
				case "nombre":
					return "nombre";
				case "nombre_cuenta":
					return "nombre_cuenta";
				case "observaciones":
					return "observaciones";
				case "registro_1":
					return "registro_1";
				case "telefono":
					return "telefono";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(global::System.String alias) 
		{
			switch (alias.ToLower())
			{
				case "apellidos":
					return "cuenta";
				case "balance":
					return "cuenta";
				case "calle":
					return "cuenta";
				case "ciudad":
					return "cuenta";
				case "cod_postal":
					return "cuenta";
				case "correo":
					return "cuenta";
				case "direccion":
					return "cuenta";
				case "estado":
					return "cuenta";
				case "id_agencia":
					return "cuenta";
				case "id_cliente":
					return "cuenta";
				case "id_cuenta":
					return "cuenta";
				case "id_pais":
					return "cuenta";
				case "id_tipo_cuenta":
					return "cuenta";
				case "lim_credito":
					return "cuenta";
				case "movil":
					return "cuenta";
				case "municipio":
					return "cuenta";
				case "nombre":
					return "cuenta";
				case "nombre_cuenta":
					return "cuenta";
				case "observaciones":
					return "cuenta";
				case "registro_1":
					return "cuenta";
				case "telefono":
					return "cuenta";
				case "timespan":
					return "cuenta";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(global::System.String field) 
		{
			switch (field.ToLower())
			{
				case "apellidos":
					return "cuenta";
				case "balance":
					return "cuenta";
				case "calle":
					return "cuenta";
				case "ciudad":
					return "cuenta";
				case "cod_postal":
					return "cuenta";
				case "correo":
					return "cuenta";
				case "direccion":
					return "cuenta";
				case "estado":
					return "cuenta";
				case "id_agencia":
					return "cuenta";
				case "id_cliente":
					return "cuenta";
				case "id_cuenta":
					return "cuenta";
				case "id_pais":
					return "cuenta";
				case "id_tipo_cuenta":
					return "cuenta";
				case "lim_credito":
					return "cuenta";
				case "movil":
					return "cuenta";
				case "municipio":
					return "cuenta";
				case "nombre":
					return "cuenta";
				case "nombre_cuenta":
					return "cuenta";
				case "observaciones":
					return "cuenta";
				case "registro_1":
					return "cuenta";
				case "telefono":
					return "cuenta";
				case "timespan":
					return "cuenta";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		#region Iteration methods
		internal static global::System.String GetRemappedLinqSql(global::System.String sql, global::System.String parentAlias, LinqSQLFromClauseCollection childTables) 
		{
			#region replace from-clause columns

			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellidos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[apellidos]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[balance\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[balance]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[calle\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[calle]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[ciudad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[cod_postal]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[correo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[direccion]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[estado]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_agencia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_cliente]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_pais]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_tipo_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[lim_credito\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[lim_credito]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[movil\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[movil]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[municipio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[municipio]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[nombre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[nombre_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[observaciones]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro_1\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[registro_1]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[telefono]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);


			#endregion

		return sql;
		}
		#endregion

		#region Delete methods

		/// <summary>
		/// Deletes entities given a filter using the built-in connection string.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where)
		{
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes entities given a filter using the built-in connection string.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes entities given a filter.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes entities given a filter.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();

			using (var connection = DBHelper.GetConnection(global::QualaRel.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			using (var context = new global::System.Data.Linq.DataContext(connection))
			{
				var table = context.GetTable<global::QualaRel.Domain.EFDAL.cuentaQuery>();

				using (var command = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<global::QualaRel.Domain.EFDAL.cuentaQuery>(context, table, where))
				{
					command.CommandTimeout = 30;
					var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					command.CommandText = "SELECT [t0].[ID_CUENTA] INTO #t\r\n";
					command.CommandText += parser.GetFromClause(optimizer) + "\r\n";                command.CommandText += parser.GetWhereClause();
					command.CommandText += "\r\n";
					var locktext = string.Empty;
					locktext = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
            		command.CommandText += "DELETE [cuenta] FROM [dbo].[cuenta] INNER JOIN #t " + locktext + "ON [dbo].[cuenta].[ID_CUENTA] = #t.[ID_CUENTA]\r\n";
					
					command.CommandText += ";select @@rowcount";
					context.Connection.Open();
					var s = System.DateTime.Now;
					var result = command.ExecuteScalar();
					var d = System.DateTime.Now;
    				optimizer.TotalMilliseconds = (long)d.Subtract(s).TotalMilliseconds;
					context.Connection.Close();
					return (int)result;
				}
			}
		}

		#endregion

		#region Update methods

		//BIT
		public static int UpdateData(
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> select, 
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, 
			bool newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//BIT
		public static int UpdateData(
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool?>> select, 
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, 
			bool? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool?>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//BIT
		public static int UpdateData(
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> select, 
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, 
			bool newValue, 
			string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//BIT
		public static int UpdateData(
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool?>> select, 
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, 
			bool? newValue, 
			string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool?>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//BIT
		public static int UpdateData(
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> select, 
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, 
			bool newValue, 
			global::System.Data.IDbConnection connection, 
			global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//BIT
		public static int UpdateData(
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool?>> select, 
			global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, 
			bool? newValue, 
			global::System.Data.IDbConnection connection, 
			global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool?>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//DATETIME
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//DATETIME
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<System.DateTime> newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//DATETIME
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//DATETIME
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//DATETIME
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//DATETIME
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//DECIMAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//DECIMAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//DECIMAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//DECIMAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//DECIMAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//DECIMAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//FLOAT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//FLOAT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<double> newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//FLOAT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//FLOAT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//FLOAT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//FLOAT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//REAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//REAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<float> newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//REAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//REAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//REAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//REAL
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//GUID
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//GUID
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<System.Guid> newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//GUID
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//GUID
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//GUID
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//GUID
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//INT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//INT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<int> newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//INT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//INT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//INT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//INT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//SHORT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//SHORT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<short> newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//SHORT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//SHORT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//SHORT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//SHORT
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		//UNKNOWN
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, string>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		//UNKNOWN
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, string>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		//UNKNOWN
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.cuentaQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, string>.UpdateData(select, where, newValue, "cuenta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(global::System.String field) 
		{ 
			switch (field)
			{ 
				case "APELLIDOS":
					return "APELLIDOS";
				case "BALANCE":
					return "BALANCE";
				case "CALLE":
					return "CALLE";
				case "CIUDAD":
					return "CIUDAD";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "CORREO":
					return "CORREO";
				case "DIRECCION":
					return "DIRECCION";
				case "ESTADO":
					return "ESTADO";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_CUENTA":
					return "ID_CUENTA";
				case "ID_PAIS":
					return "ID_PAIS";
				case "ID_TIPO_CUENTA":
					return "ID_TIPO_CUENTA";
				case "LIM_CREDITO":
					return "LIM_CREDITO";
				case "MOVIL":
					return "MOVIL";
				case "MUNICIPIO":
					return "MUNICIPIO";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_CUENTA":
					return "NOMBRE_CUENTA";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "REGISTRO_1":
					return "REGISTRO_1";
				case "TELEFONO":
					return "TELEFONO";
				case "TIMESPAN":
					return "TIMESPAN";
		} return string.Empty; } 
		
		#endregion

		#region EntityCore

		/// <summary>
		/// Context object that was used to define this Model
		/// </summary>
		global::QualaRel.Domain.EFDAL.DomainEntities global::QualaRel.Domain.EFDAL.IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata GetMetadata()
		{
			var attribute = global::System.Linq.Enumerable.FirstOrDefault((typeof(global::QualaRel.Domain.EFDAL.Entity.cuenta)).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribute == null) return null;
			var type = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
			if (type == null) return null;
			var instance = (System.Activator.CreateInstance(type) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata) as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata;
			return instance;
		}


		#endregion

		#region IEquatable

		bool System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta other)
		{
			return this.Equals((object)other);
		}

		public override bool Equals(object obj)
		{
			var objTyped = obj as global::QualaRel.Domain.EFDAL.Entity.cuenta;
			if (objTyped == null) return false;
			if (this.APELLIDOS != objTyped.APELLIDOS) return false;
			if (this.BALANCE != objTyped.BALANCE) return false;
			if (this.CALLE != objTyped.CALLE) return false;
			if (this.CIUDAD != objTyped.CIUDAD) return false;
			if (this.COD_POSTAL != objTyped.COD_POSTAL) return false;
			if (this.CORREO != objTyped.CORREO) return false;
			if (this.DIRECCION != objTyped.DIRECCION) return false;
			if (this.ESTADO != objTyped.ESTADO) return false;
			if (this.ID_AGENCIA != objTyped.ID_AGENCIA) return false;
			if (this.ID_CLIENTE != objTyped.ID_CLIENTE) return false;
			if (this.ID_CUENTA != objTyped.ID_CUENTA) return false;
			if (this.ID_PAIS != objTyped.ID_PAIS) return false;
			if (this.ID_TIPO_CUENTA != objTyped.ID_TIPO_CUENTA) return false;
			if (this.LIM_CREDITO != objTyped.LIM_CREDITO) return false;
			if (this.MOVIL != objTyped.MOVIL) return false;
			if (this.MUNICIPIO != objTyped.MUNICIPIO) return false;
			if (this.NOMBRE != objTyped.NOMBRE) return false;
			if (this.NOMBRE_CUENTA != objTyped.NOMBRE_CUENTA) return false;
			if (this.OBSERVACIONES != objTyped.OBSERVACIONES) return false;
			if (this.REGISTRO_1 != objTyped.REGISTRO_1) return false;
			if (this.TELEFONO != objTyped.TELEFONO) return false;
			if (this.TIMESPAN != objTyped.TIMESPAN) return false;
			return true;
		}

		public override int GetHashCode()
		{
			var hash = base.GetHashCode();
			return hash;
		}

		#endregion

		#region IDataErrorInfo

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get { return GetObjectDataErrorInfo(); }
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				string result = GetObjectPropertyDataErrorInfo(columnName); if (!string.IsNullOrEmpty(result)) return result;
				switch (columnName.ToLower())
				{
					case "nombre_cuenta":
						if (string.IsNullOrEmpty(NOMBRE_CUENTA) || string.IsNullOrEmpty(NOMBRE_CUENTA.Trim())) return "NOMBRE_CUENTA is required!";
						break;
				}
				return result;
			}
		}

		#endregion
		#region QualaRel.Domain.EFDAL.Entity.cuenta FieldNameConstants

		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
			APELLIDOS,
			[global::System.ComponentModel.Description("Field mapping for the 'BALANCE' property")]
			BALANCE,
			[global::System.ComponentModel.Description("Field mapping for the 'CALLE' property")]
			CALLE,
			[global::System.ComponentModel.Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD,
			[global::System.ComponentModel.Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL,
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			[global::System.ComponentModel.Description("Field mapping for the 'DIRECCION' property")]
			DIRECCION,
			[global::System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			[global::nHydrate.EFCore.Attributes.PrimaryKey()]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			ID_CUENTA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_CUENTA' property")]
			ID_TIPO_CUENTA,
			[global::System.ComponentModel.Description("Field mapping for the 'LIM_CREDITO' property")]
			LIM_CREDITO,
			[global::System.ComponentModel.Description("Field mapping for the 'MOVIL' property")]
			MOVIL,
			[global::System.ComponentModel.Description("Field mapping for the 'MUNICIPIO' property")]
			MUNICIPIO,
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_CUENTA' property")]
			NOMBRE_CUENTA,
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[global::System.ComponentModel.Description("Field mapping for the 'REGISTRO_1' property")]
			REGISTRO_1,
			[global::System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}
		#endregion
	}
	#endregion
	
#pragma warning restore 1591
}
