using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater._3._0
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="apertura_caja")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class apertura_caja : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new apertura_caja object.
        /// </summary>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        /// <param name="fECHA_APERTURA">Initial value of the FECHA_APERTURA property.</param>
        /// <param name="cANTIDAD_INICIAL">Initial value of the CANTIDAD_INICIAL property.</param>
        /// <param name="cANTIDAD_FINAL">Initial value of the CANTIDAD_FINAL property.</param>
        /// <param name="aBIERTA">Initial value of the ABIERTA property.</param>
        /// <param name="aPP">Initial value of the APP property.</param>
        /// <param name="cANTIDAD_CIERRE">Initial value of the CANTIDAD_CIERRE property.</param>
        public static apertura_caja Createapertura_caja(global::System.Int32 iD_APERTURA_CAJA, global::System.Int32 iD_CAJA, global::System.DateTime fECHA_APERTURA, global::System.Decimal cANTIDAD_INICIAL, global::System.Decimal cANTIDAD_FINAL, global::System.String aBIERTA, global::System.String aPP, global::System.Decimal cANTIDAD_CIERRE)
        {
            apertura_caja apertura_caja = new apertura_caja();
            apertura_caja.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            apertura_caja.ID_CAJA = iD_CAJA;
            apertura_caja.FECHA_APERTURA = fECHA_APERTURA;
            apertura_caja.CANTIDAD_INICIAL = cANTIDAD_INICIAL;
            apertura_caja.CANTIDAD_FINAL = cANTIDAD_FINAL;
            apertura_caja.ABIERTA = aBIERTA;
            apertura_caja.APP = aPP;
            apertura_caja.CANTIDAD_CIERRE = cANTIDAD_CIERRE;
            return apertura_caja;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                if (_ID_APERTURA_CAJA != value)
                {
                    OnID_APERTURA_CAJAChanging(value);
                    ReportPropertyChanging("ID_APERTURA_CAJA");
                    _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_APERTURA_CAJA");
                    OnID_APERTURA_CAJAChanged();
                }
            }
        }
        private global::System.Int32 _ID_APERTURA_CAJA;
        partial void OnID_APERTURA_CAJAChanging(global::System.Int32 value);
        partial void OnID_APERTURA_CAJAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                OnID_CAJAChanging(value);
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
                OnID_CAJAChanged();
            }
        }
        private global::System.Int32 _ID_CAJA;
        partial void OnID_CAJAChanging(global::System.Int32 value);
        partial void OnID_CAJAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_APERTURA
        {
            get
            {
                return _FECHA_APERTURA;
            }
            set
            {
                OnFECHA_APERTURAChanging(value);
                ReportPropertyChanging("FECHA_APERTURA");
                _FECHA_APERTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_APERTURA");
                OnFECHA_APERTURAChanged();
            }
        }
        private global::System.DateTime _FECHA_APERTURA;
        partial void OnFECHA_APERTURAChanging(global::System.DateTime value);
        partial void OnFECHA_APERTURAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_CIERRE
        {
            get
            {
                return _FECHA_CIERRE;
            }
            set
            {
                OnFECHA_CIERREChanging(value);
                ReportPropertyChanging("FECHA_CIERRE");
                _FECHA_CIERRE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_CIERRE");
                OnFECHA_CIERREChanged();
            }
        }
        private Nullable<global::System.DateTime> _FECHA_CIERRE;
        partial void OnFECHA_CIERREChanging(Nullable<global::System.DateTime> value);
        partial void OnFECHA_CIERREChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CANTIDAD_INICIAL
        {
            get
            {
                return _CANTIDAD_INICIAL;
            }
            set
            {
                OnCANTIDAD_INICIALChanging(value);
                ReportPropertyChanging("CANTIDAD_INICIAL");
                _CANTIDAD_INICIAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_INICIAL");
                OnCANTIDAD_INICIALChanged();
            }
        }
        private global::System.Decimal _CANTIDAD_INICIAL;
        partial void OnCANTIDAD_INICIALChanging(global::System.Decimal value);
        partial void OnCANTIDAD_INICIALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CANTIDAD_FINAL
        {
            get
            {
                return _CANTIDAD_FINAL;
            }
            set
            {
                OnCANTIDAD_FINALChanging(value);
                ReportPropertyChanging("CANTIDAD_FINAL");
                _CANTIDAD_FINAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_FINAL");
                OnCANTIDAD_FINALChanged();
            }
        }
        private global::System.Decimal _CANTIDAD_FINAL;
        partial void OnCANTIDAD_FINALChanging(global::System.Decimal value);
        partial void OnCANTIDAD_FINALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String USUARIO
        {
            get
            {
                return _USUARIO;
            }
            set
            {
                OnUSUARIOChanging(value);
                ReportPropertyChanging("USUARIO");
                _USUARIO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USUARIO");
                OnUSUARIOChanged();
            }
        }
        private global::System.String _USUARIO;
        partial void OnUSUARIOChanging(global::System.String value);
        partial void OnUSUARIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ABIERTA
        {
            get
            {
                return _ABIERTA;
            }
            set
            {
                OnABIERTAChanging(value);
                ReportPropertyChanging("ABIERTA");
                _ABIERTA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ABIERTA");
                OnABIERTAChanged();
            }
        }
        private global::System.String _ABIERTA;
        partial void OnABIERTAChanging(global::System.String value);
        partial void OnABIERTAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_USUARIO
        {
            get
            {
                return _ID_USUARIO;
            }
            set
            {
                OnID_USUARIOChanging(value);
                ReportPropertyChanging("ID_USUARIO");
                _ID_USUARIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_USUARIO");
                OnID_USUARIOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_USUARIO;
        partial void OnID_USUARIOChanging(Nullable<global::System.Int32> value);
        partial void OnID_USUARIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String APP
        {
            get
            {
                return _APP;
            }
            set
            {
                OnAPPChanging(value);
                ReportPropertyChanging("APP");
                _APP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("APP");
                OnAPPChanged();
            }
        }
        private global::System.String _APP;
        partial void OnAPPChanging(global::System.String value);
        partial void OnAPPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CANTIDAD_CIERRE
        {
            get
            {
                return _CANTIDAD_CIERRE;
            }
            set
            {
                OnCANTIDAD_CIERREChanging(value);
                ReportPropertyChanging("CANTIDAD_CIERRE");
                _CANTIDAD_CIERRE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_CIERRE");
                OnCANTIDAD_CIERREChanged();
            }
        }
        private global::System.Decimal _CANTIDAD_CIERRE;
        partial void OnCANTIDAD_CIERREChanging(global::System.Decimal value);
        partial void OnCANTIDAD_CIERREChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk5", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk5", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk5", "anticipo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk5", "cuenta_pagada")]
        public EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk5", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk5", "cuenta_pagada", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk5", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk5", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk5", "pago", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="cliente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cliente : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cliente object.
        /// </summary>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        /// <param name="aPELLIDOS">Initial value of the APELLIDOS property.</param>
        public static cliente Createcliente(global::System.Int32 iD_CLIENTE, global::System.String nOMBRE, global::System.String aPELLIDOS)
        {
            cliente cliente = new cliente();
            cliente.ID_CLIENTE = iD_CLIENTE;
            cliente.NOMBRE = nOMBRE;
            cliente.APELLIDOS = aPELLIDOS;
            return cliente;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                if (_ID_CLIENTE != value)
                {
                    OnID_CLIENTEChanging(value);
                    ReportPropertyChanging("ID_CLIENTE");
                    _ID_CLIENTE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_CLIENTE");
                    OnID_CLIENTEChanged();
                }
            }
        }
        private global::System.Int32 _ID_CLIENTE;
        partial void OnID_CLIENTEChanging(global::System.Int32 value);
        partial void OnID_CLIENTEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_PAIS
        {
            get
            {
                return _ID_PAIS;
            }
            set
            {
                OnID_PAISChanging(value);
                ReportPropertyChanging("ID_PAIS");
                _ID_PAIS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_PAIS");
                OnID_PAISChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_PAIS;
        partial void OnID_PAISChanging(Nullable<global::System.Int32> value);
        partial void OnID_PAISChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_TIPO_DOC
        {
            get
            {
                return _ID_TIPO_DOC;
            }
            set
            {
                OnID_TIPO_DOCChanging(value);
                ReportPropertyChanging("ID_TIPO_DOC");
                _ID_TIPO_DOC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_DOC");
                OnID_TIPO_DOCChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_TIPO_DOC;
        partial void OnID_TIPO_DOCChanging(Nullable<global::System.Int32> value);
        partial void OnID_TIPO_DOCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DOCUMENTO
        {
            get
            {
                return _DOCUMENTO;
            }
            set
            {
                OnDOCUMENTOChanging(value);
                ReportPropertyChanging("DOCUMENTO");
                _DOCUMENTO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DOCUMENTO");
                OnDOCUMENTOChanged();
            }
        }
        private global::System.String _DOCUMENTO;
        partial void OnDOCUMENTOChanging(global::System.String value);
        partial void OnDOCUMENTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                OnNOMBREChanging(value);
                ReportPropertyChanging("NOMBRE");
                _NOMBRE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE");
                OnNOMBREChanged();
            }
        }
        private global::System.String _NOMBRE;
        partial void OnNOMBREChanging(global::System.String value);
        partial void OnNOMBREChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String APELLIDOS
        {
            get
            {
                return _APELLIDOS;
            }
            set
            {
                OnAPELLIDOSChanging(value);
                ReportPropertyChanging("APELLIDOS");
                _APELLIDOS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("APELLIDOS");
                OnAPELLIDOSChanged();
            }
        }
        private global::System.String _APELLIDOS;
        partial void OnAPELLIDOSChanging(global::System.String value);
        partial void OnAPELLIDOSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FECHA_NAC
        {
            get
            {
                return _FECHA_NAC;
            }
            set
            {
                OnFECHA_NACChanging(value);
                ReportPropertyChanging("FECHA_NAC");
                _FECHA_NAC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FECHA_NAC");
                OnFECHA_NACChanged();
            }
        }
        private global::System.String _FECHA_NAC;
        partial void OnFECHA_NACChanging(global::System.String value);
        partial void OnFECHA_NACChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DIRECCION
        {
            get
            {
                return _DIRECCION;
            }
            set
            {
                OnDIRECCIONChanging(value);
                ReportPropertyChanging("DIRECCION");
                _DIRECCION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DIRECCION");
                OnDIRECCIONChanged();
            }
        }
        private global::System.String _DIRECCION;
        partial void OnDIRECCIONChanging(global::System.String value);
        partial void OnDIRECCIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TELEFONO
        {
            get
            {
                return _TELEFONO;
            }
            set
            {
                OnTELEFONOChanging(value);
                ReportPropertyChanging("TELEFONO");
                _TELEFONO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TELEFONO");
                OnTELEFONOChanged();
            }
        }
        private global::System.String _TELEFONO;
        partial void OnTELEFONOChanging(global::System.String value);
        partial void OnTELEFONOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CORREO
        {
            get
            {
                return _CORREO;
            }
            set
            {
                OnCORREOChanging(value);
                ReportPropertyChanging("CORREO");
                _CORREO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CORREO");
                OnCORREOChanged();
            }
        }
        private global::System.String _CORREO;
        partial void OnCORREOChanging(global::System.String value);
        partial void OnCORREOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_SEXO
        {
            get
            {
                return _ID_SEXO;
            }
            set
            {
                OnID_SEXOChanging(value);
                ReportPropertyChanging("ID_SEXO");
                _ID_SEXO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_SEXO");
                OnID_SEXOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_SEXO;
        partial void OnID_SEXOChanging(Nullable<global::System.Int32> value);
        partial void OnID_SEXOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                OnOBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
                OnOBSERVACIONESChanged();
            }
        }
        private global::System.String _OBSERVACIONES;
        partial void OnOBSERVACIONESChanging(global::System.String value);
        partial void OnOBSERVACIONESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_TIPO_CLIENTE
        {
            get
            {
                return _ID_TIPO_CLIENTE;
            }
            set
            {
                OnID_TIPO_CLIENTEChanging(value);
                ReportPropertyChanging("ID_TIPO_CLIENTE");
                _ID_TIPO_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_CLIENTE");
                OnID_TIPO_CLIENTEChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_TIPO_CLIENTE;
        partial void OnID_TIPO_CLIENTEChanging(Nullable<global::System.Int32> value);
        partial void OnID_TIPO_CLIENTEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_COND
        {
            get
            {
                return _ID_COND;
            }
            set
            {
                OnID_CONDChanging(value);
                ReportPropertyChanging("ID_COND");
                _ID_COND = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_COND");
                OnID_CONDChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_COND;
        partial void OnID_CONDChanging(Nullable<global::System.Int32> value);
        partial void OnID_CONDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CALLE
        {
            get
            {
                return _CALLE;
            }
            set
            {
                OnCALLEChanging(value);
                ReportPropertyChanging("CALLE");
                _CALLE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CALLE");
                OnCALLEChanged();
            }
        }
        private global::System.String _CALLE;
        partial void OnCALLEChanging(global::System.String value);
        partial void OnCALLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CIUDAD
        {
            get
            {
                return _CIUDAD;
            }
            set
            {
                OnCIUDADChanging(value);
                ReportPropertyChanging("CIUDAD");
                _CIUDAD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CIUDAD");
                OnCIUDADChanged();
            }
        }
        private global::System.String _CIUDAD;
        partial void OnCIUDADChanging(global::System.String value);
        partial void OnCIUDADChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MUNICIPIO
        {
            get
            {
                return _MUNICIPIO;
            }
            set
            {
                OnMUNICIPIOChanging(value);
                ReportPropertyChanging("MUNICIPIO");
                _MUNICIPIO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MUNICIPIO");
                OnMUNICIPIOChanged();
            }
        }
        private global::System.String _MUNICIPIO;
        partial void OnMUNICIPIOChanging(global::System.String value);
        partial void OnMUNICIPIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ESTADO
        {
            get
            {
                return _ESTADO;
            }
            set
            {
                OnESTADOChanging(value);
                ReportPropertyChanging("ESTADO");
                _ESTADO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ESTADO");
                OnESTADOChanged();
            }
        }
        private global::System.String _ESTADO;
        partial void OnESTADOChanging(global::System.String value);
        partial void OnESTADOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String COD_POSTAL
        {
            get
            {
                return _COD_POSTAL;
            }
            set
            {
                OnCOD_POSTALChanging(value);
                ReportPropertyChanging("COD_POSTAL");
                _COD_POSTAL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COD_POSTAL");
                OnCOD_POSTALChanged();
            }
        }
        private global::System.String _COD_POSTAL;
        partial void OnCOD_POSTALChanging(global::System.String value);
        partial void OnCOD_POSTALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOVIL
        {
            get
            {
                return _MOVIL;
            }
            set
            {
                OnMOVILChanging(value);
                ReportPropertyChanging("MOVIL");
                _MOVIL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOVIL");
                OnMOVILChanged();
            }
        }
        private global::System.String _MOVIL;
        partial void OnMOVILChanging(global::System.String value);
        partial void OnMOVILChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] IMAGEN
        {
            get
            {
                return StructuralObject.GetValidValue(_IMAGEN);
            }
            set
            {
                OnIMAGENChanging(value);
                ReportPropertyChanging("IMAGEN");
                _IMAGEN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IMAGEN");
                OnIMAGENChanged();
            }
        }
        private global::System.Byte[] _IMAGEN;
        partial void OnIMAGENChanging(global::System.Byte[] value);
        partial void OnIMAGENChanged();

    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk", "anticipo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk", "cuenta_pagada")]
        public EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk", "cuenta_pagada", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_fk2", "estancia")]
        public EntityCollection<estancia> estancia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia>("qualarelModel3.estancia_fk2", "estancia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia>("qualarelModel3.estancia_fk2", "estancia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk", "factura")]
        public EntityCollection<factura> factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("qualarelModel3.factura_fk", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<factura>("qualarelModel3.factura_fk", "factura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk", "pago", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefCLIENTE15", "reserva")]
        public EntityCollection<reserva> reserva
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva>("qualarelModel3.RefCLIENTE15", "reserva");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<reserva>("qualarelModel3.RefCLIENTE15", "reserva", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefCLIENTE25", "estancia")]
        public EntityCollection<estancia> estancia1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia>("qualarelModel3.RefCLIENTE25", "estancia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia>("qualarelModel3.RefCLIENTE25", "estancia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "reserva_fk1", "reserva")]
        public EntityCollection<reserva> reserva1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva>("qualarelModel3.reserva_fk1", "reserva");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<reserva>("qualarelModel3.reserva_fk1", "reserva", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
