using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater.ClasesNuevas
{
    #region Entidades

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="tipo_habitacion")]
    public partial class tipo_habitacion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tipo_habitacion object.
        /// </summary>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="tIPO">Initial value of the TIPO property.</param>
        /// <param name="bASE_ADULTOS">Initial value of the BASE_ADULTOS property.</param>
        /// <param name="mAX_ADULTOS">Initial value of the MAX_ADULTOS property.</param>
        /// <param name="bASE_NINOS">Initial value of the BASE_NINOS property.</param>
        /// <param name="mAX_NINOS">Initial value of the MAX_NINOS property.</param>
        public static tipo_habitacion Createtipo_habitacion(global::System.Int32 iD_TIPO_HAB, global::System.String tIPO, global::System.Int32 bASE_ADULTOS, global::System.Int32 mAX_ADULTOS, global::System.Int32 bASE_NINOS, global::System.Int32 mAX_NINOS)
        {
            tipo_habitacion tipo_habitacion = new tipo_habitacion();
            tipo_habitacion.ID_TIPO_HAB = iD_TIPO_HAB;
            tipo_habitacion.TIPO = tIPO;
            tipo_habitacion.BASE_ADULTOS = bASE_ADULTOS;
            tipo_habitacion.MAX_ADULTOS = mAX_ADULTOS;
            tipo_habitacion.BASE_NINOS = bASE_NINOS;
            tipo_habitacion.MAX_NINOS = mAX_NINOS;
            return tipo_habitacion;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                if (_ID_TIPO_HAB != value)
                {
                    Onid_tipo_habChanging(value);
                    ReportPropertyChanging("ID_TIPO_HAB");
                    _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TIPO_HAB");
                    Onid_tipo_habChanged();
                }
            }
        }
        private global::System.Int32 _ID_TIPO_HAB;
        partial void Onid_tipo_habChanging(global::System.Int32 value);
        partial void Onid_tipo_habChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TIPO
        {
            get
            {
                return _TIPO;
            }
            set
            {
                OntipoChanging(value);
                ReportPropertyChanging("TIPO");
                _TIPO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TIPO");
                OntipoChanged();
            }
        }
        private global::System.String _TIPO;
        partial void OntipoChanging(global::System.String value);
        partial void OntipoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BASE_ADULTOS
        {
            get
            {
                return _BASE_ADULTOS;
            }
            set
            {
                OnBASE_ADULTOSChanging(value);
                ReportPropertyChanging("BASE_ADULTOS");
                _BASE_ADULTOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BASE_ADULTOS");
                OnBASE_ADULTOSChanged();
            }
        }
        private global::System.Int32 _BASE_ADULTOS;
        partial void OnBASE_ADULTOSChanging(global::System.Int32 value);
        partial void OnBASE_ADULTOSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MAX_ADULTOS
        {
            get
            {
                return _MAX_ADULTOS;
            }
            set
            {
                OnMAX_ADULTOSChanging(value);
                ReportPropertyChanging("MAX_ADULTOS");
                _MAX_ADULTOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_ADULTOS");
                OnMAX_ADULTOSChanged();
            }
        }
        private global::System.Int32 _MAX_ADULTOS;
        partial void OnMAX_ADULTOSChanging(global::System.Int32 value);
        partial void OnMAX_ADULTOSChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BASE_NINOS
        {
            get
            {
                return _BASE_NINOS;
            }
            set
            {
                OnBASE_NINOSChanging(value);
                ReportPropertyChanging("BASE_NINOS");
                _BASE_NINOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BASE_NINOS");
                OnBASE_NINOSChanged();
            }
        }
        private global::System.Int32 _BASE_NINOS;
        partial void OnBASE_NINOSChanging(global::System.Int32 value);
        partial void OnBASE_NINOSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MAX_NINOS
        {
            get
            {
                return _MAX_NINOS;
            }
            set
            {
                OnMAX_NINOSChanging(value);
                ReportPropertyChanging("MAX_NINOS");
                _MAX_NINOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_NINOS");
                OnMAX_NINOSChanged();
            }
        }
        private global::System.Int32 _MAX_NINOS;
        partial void OnMAX_NINOSChanging(global::System.Int32 value);
        partial void OnMAX_NINOSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESCRIPCION
        {
            get
            {
                return _DESCRIPCION;
            }
            set
            {
                OnDESCRIPCIONChanging(value);
                ReportPropertyChanging("DESCRIPCION");
                _DESCRIPCION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPCION");
                OnDESCRIPCIONChanged();
            }
        }
        private global::System.String _DESCRIPCION;
        partial void OnDESCRIPCIONChanging(global::System.String value);
        partial void OnDESCRIPCIONChanged();

        #endregion
        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "RefTIPO_HABITACION2", "detalle_tarifa")]
        public EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel1.RefTIPO_HABITACION2", "detalle_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel1.RefTIPO_HABITACION2", "detalle_tarifa", value);
                }
            }
        }

        #endregion

    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="tipo_pago")]
    public partial class tipo_pago : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tipo_pago object.
        /// </summary>
        /// <param name="iD_TIPO_PAGO">Initial value of the ID_TIPO_PAGO property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        /// <param name="tIPO">Initial value of the TIPO property.</param>
        public static tipo_pago Createtipo_pago(global::System.Int32 iD_TIPO_PAGO, global::System.String nOMBRE, global::System.Int32 tIPO)
        {
            tipo_pago tipo_pago = new tipo_pago();
            tipo_pago.ID_TIPO_PAGO = iD_TIPO_PAGO;
            tipo_pago.NOMBRE = nOMBRE;
            tipo_pago.TIPO = tIPO;
            return tipo_pago;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                if (_ID_TIPO_PAGO != value)
                {
                    Onid_tipo_pagoChanging(value);
                    ReportPropertyChanging("ID_TIPO_PAGO");
                    _ID_TIPO_PAGO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TIPO_PAGO");
                    Onid_tipo_pagoChanged();
                }
            }
        }
        private global::System.Int32 _ID_TIPO_PAGO;
        partial void Onid_tipo_pagoChanging(global::System.Int32 value);
        partial void Onid_tipo_pagoChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TIPO
        {
            get
            {
                return _TIPO;
            }
            set
            {
                OnTIPOChanging(value);
                ReportPropertyChanging("TIPO");
                _TIPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIPO");
                OnTIPOChanged();
            }
        }
        private global::System.Int32 _TIPO;
        partial void OnTIPOChanging(global::System.Int32 value);
        partial void OnTIPOChanged();

        #endregion

    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="tipo_tarifa")]
    public partial class tipo_tarifa : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tipo_tarifa object.
        /// </summary>
        /// <param name="iD_TIPO_TARIFA">Initial value of the ID_TIPO_TARIFA property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        public static tipo_tarifa Createtipo_tarifa(global::System.Int32 iD_TIPO_TARIFA, global::System.String nOMBRE)
        {
            tipo_tarifa tipo_tarifa = new tipo_tarifa();
            tipo_tarifa.ID_TIPO_TARIFA = iD_TIPO_TARIFA;
            tipo_tarifa.NOMBRE = nOMBRE;
            return tipo_tarifa;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                if (_ID_TIPO_TARIFA != value)
                {
                    Onid_tipo_tarifaChanging(value);
                    ReportPropertyChanging("ID_TIPO_TARIFA");
                    _ID_TIPO_TARIFA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TIPO_TARIFA");
                    Onid_tipo_tarifaChanged();
                }
            }
        }
        private global::System.Int32 _ID_TIPO_TARIFA;
        partial void Onid_tipo_tarifaChanging(global::System.Int32 value);
        partial void Onid_tipo_tarifaChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_INI
        {
            get
            {
                return _FECHA_INI;
            }
            set
            {
                OnFECHA_INIChanging(value);
                ReportPropertyChanging("FECHA_INI");
                _FECHA_INI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_INI");
                OnFECHA_INIChanged();
            }
        }
        private Nullable<global::System.DateTime> _FECHA_INI;
        partial void OnFECHA_INIChanging(Nullable<global::System.DateTime> value);
        partial void OnFECHA_INIChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_FIN
        {
            get
            {
                return _FECHA_FIN;
            }
            set
            {
                OnFECHA_FINChanging(value);
                ReportPropertyChanging("FECHA_FIN");
                _FECHA_FIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_FIN");
                OnFECHA_FINChanged();
            }
        }
        private Nullable<global::System.DateTime> _FECHA_FIN;
        partial void OnFECHA_FINChanging(Nullable<global::System.DateTime> value);
        partial void OnFECHA_FINChanged();
    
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

        #endregion
        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "RefTIPO_TARIFA3", "detalle_tarifa")]
        public EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel1.RefTIPO_TARIFA3", "detalle_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel1.RefTIPO_TARIFA3", "detalle_tarifa", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
