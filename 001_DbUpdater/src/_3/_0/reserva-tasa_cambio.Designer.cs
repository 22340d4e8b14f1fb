using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater._3._0
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="reserva")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class reserva : EntityObject
    {
        #region Static Factory Methods
        
        /// <summary>
        /// Create a new reserva object.
        /// </summary>
        /// <param name="iD_RESERVA">Initial value of the ID_RESERVA property.</param>
        /// <param name="fECHA_INI">Initial value of the FECHA_INI property.</param>
        /// <param name="fECHA_FIN">Initial value of the FECHA_FIN property.</param>
        /// <param name="cANT_PERSONAS">Initial value of the CANT_PERSONAS property.</param>
        /// <param name="dIAS_ANTELACION">Initial value of the DIAS_ANTELACION property.</param>
        /// <param name="fECHA_LIMITE">Initial value of the FECHA_LIMITE property.</param>
        /// <param name="fECHA_RESERVA">Initial value of the FECHA_RESERVA property.</param>
        /// <param name="iMPORTE_RESEVA">Initial value of the IMPORTE_RESEVA property.</param>
        /// <param name="cHECK_IN">Initial value of the CHECK_IN property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="iD_ESTADO_RESERVA">Initial value of the ID_ESTADO_RESERVA property.</param>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="cANT_NINOS">Initial value of the CANT_NINOS property.</param>
        /// <param name="tIPO_PLAN">Initial value of the TIPO_PLAN property.</param>
        /// <param name="vALOR_PLAN">Initial value of the VALOR_PLAN property.</param>
        /// <param name="tOTAL_PLAN">Initial value of the TOTAL_PLAN property.</param>
        /// <param name="eXEN_IMP1">Initial value of the EXEN_IMP1 property.</param>
        /// <param name="eXEN_IMP2">Initial value of the EXEN_IMP2 property.</param>
        /// <param name="eXEN_IMP3">Initial value of the EXEN_IMP3 property.</param>
        /// <param name="tOTAL_PAGADO">Initial value of the TOTAL_PAGADO property.</param>
        public static reserva Createreserva(global::System.Int32 iD_RESERVA, global::System.DateTime fECHA_INI, global::System.DateTime fECHA_FIN, global::System.Int32 cANT_PERSONAS, global::System.Int32 dIAS_ANTELACION, global::System.DateTime fECHA_LIMITE, global::System.DateTime fECHA_RESERVA, global::System.Decimal iMPORTE_RESEVA, global::System.String cHECK_IN, global::System.Int32 iD_CLIENTE, global::System.Int32 iD_ESTADO_RESERVA, global::System.Int32 iD_TIPO_HAB, global::System.Int32 cANT_NINOS, global::System.Int32 tIPO_PLAN, global::System.Decimal vALOR_PLAN, global::System.Decimal tOTAL_PLAN, global::System.String eXEN_IMP1, global::System.String eXEN_IMP2, global::System.String eXEN_IMP3, global::System.Decimal tOTAL_PAGADO)
        {
            reserva reserva = new reserva();
            reserva.ID_RESERVA = iD_RESERVA;
            reserva.FECHA_INI = fECHA_INI;
            reserva.FECHA_FIN = fECHA_FIN;
            reserva.CANT_PERSONAS = cANT_PERSONAS;
            reserva.DIAS_ANTELACION = dIAS_ANTELACION;
            reserva.FECHA_LIMITE = fECHA_LIMITE;
            reserva.FECHA_RESERVA = fECHA_RESERVA;
            reserva.IMPORTE_RESEVA = iMPORTE_RESEVA;
            reserva.CHECK_IN = cHECK_IN;
            reserva.ID_CLIENTE = iD_CLIENTE;
            reserva.ID_ESTADO_RESERVA = iD_ESTADO_RESERVA;
            reserva.ID_TIPO_HAB = iD_TIPO_HAB;
            reserva.CANT_NINOS = cANT_NINOS;
            reserva.TIPO_PLAN = tIPO_PLAN;
            reserva.VALOR_PLAN = vALOR_PLAN;
            reserva.TOTAL_PLAN = tOTAL_PLAN;
            reserva.EXEN_IMP1 = eXEN_IMP1;
            reserva.EXEN_IMP2 = eXEN_IMP2;
            reserva.EXEN_IMP3 = eXEN_IMP3;
            reserva.TOTAL_PAGADO = tOTAL_PAGADO;
            return reserva;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_RESERVA
        {
            get
            {
                return _ID_RESERVA;
            }
            set
            {
                if (_ID_RESERVA != value)
                {
                    OnID_RESERVAChanging(value);
                    ReportPropertyChanging("ID_RESERVA");
                    _ID_RESERVA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_RESERVA");
                    OnID_RESERVAChanged();
                }
            }
        }
        private global::System.Int32 _ID_RESERVA;
        partial void OnID_RESERVAChanging(global::System.Int32 value);
        partial void OnID_RESERVAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_INI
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
        private global::System.DateTime _FECHA_INI;
        partial void OnFECHA_INIChanging(global::System.DateTime value);
        partial void OnFECHA_INIChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_FIN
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
        private global::System.DateTime _FECHA_FIN;
        partial void OnFECHA_FINChanging(global::System.DateTime value);
        partial void OnFECHA_FINChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CANT_PERSONAS
        {
            get
            {
                return _CANT_PERSONAS;
            }
            set
            {
                OnCANT_PERSONASChanging(value);
                ReportPropertyChanging("CANT_PERSONAS");
                _CANT_PERSONAS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_PERSONAS");
                OnCANT_PERSONASChanged();
            }
        }
        private global::System.Int32 _CANT_PERSONAS;
        partial void OnCANT_PERSONASChanging(global::System.Int32 value);
        partial void OnCANT_PERSONASChanged();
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DIAS_ANTELACION
        {
            get
            {
                return _DIAS_ANTELACION;
            }
            set
            {
                OnDIAS_ANTELACIONChanging(value);
                ReportPropertyChanging("DIAS_ANTELACION");
                _DIAS_ANTELACION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIAS_ANTELACION");
                OnDIAS_ANTELACIONChanged();
            }
        }
        private global::System.Int32 _DIAS_ANTELACION;
        partial void OnDIAS_ANTELACIONChanging(global::System.Int32 value);
        partial void OnDIAS_ANTELACIONChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_LIMITE
        {
            get
            {
                return _FECHA_LIMITE;
            }
            set
            {
                OnFECHA_LIMITEChanging(value);
                ReportPropertyChanging("FECHA_LIMITE");
                _FECHA_LIMITE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_LIMITE");
                OnFECHA_LIMITEChanged();
            }
        }
        private global::System.DateTime _FECHA_LIMITE;
        partial void OnFECHA_LIMITEChanging(global::System.DateTime value);
        partial void OnFECHA_LIMITEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_RESERVA
        {
            get
            {
                return _FECHA_RESERVA;
            }
            set
            {
                OnFECHA_RESERVAChanging(value);
                ReportPropertyChanging("FECHA_RESERVA");
                _FECHA_RESERVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_RESERVA");
                OnFECHA_RESERVAChanged();
            }
        }
        private global::System.DateTime _FECHA_RESERVA;
        partial void OnFECHA_RESERVAChanging(global::System.DateTime value);
        partial void OnFECHA_RESERVAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMPORTE_RESEVA
        {
            get
            {
                return _IMPORTE_RESEVA;
            }
            set
            {
                OnIMPORTE_RESEVAChanging(value);
                ReportPropertyChanging("IMPORTE_RESEVA");
                _IMPORTE_RESEVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTE_RESEVA");
                OnIMPORTE_RESEVAChanged();
            }
        }
        private global::System.Decimal _IMPORTE_RESEVA;
        partial void OnIMPORTE_RESEVAChanging(global::System.Decimal value);
        partial void OnIMPORTE_RESEVAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CHECK_IN
        {
            get
            {
                return _CHECK_IN;
            }
            set
            {
                OnCHECK_INChanging(value);
                ReportPropertyChanging("CHECK_IN");
                _CHECK_IN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CHECK_IN");
                OnCHECK_INChanged();
            }
        }
        private global::System.String _CHECK_IN;
        partial void OnCHECK_INChanging(global::System.String value);
        partial void OnCHECK_INChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_AGENCIA
        {
            get
            {
                return _ID_AGENCIA;
            }
            set
            {
                OnID_AGENCIAChanging(value);
                ReportPropertyChanging("ID_AGENCIA");
                _ID_AGENCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_AGENCIA");
                OnID_AGENCIAChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_AGENCIA;
        partial void OnID_AGENCIAChanging(Nullable<global::System.Int32> value);
        partial void OnID_AGENCIAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                OnID_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                OnID_CLIENTEChanged();
            }
        }
        private global::System.Int32 _ID_CLIENTE;
        partial void OnID_CLIENTEChanging(global::System.Int32 value);
        partial void OnID_CLIENTEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ESTADO_RESERVA
        {
            get
            {
                return _ID_ESTADO_RESERVA;
            }
            set
            {
                OnID_ESTADO_RESERVAChanging(value);
                ReportPropertyChanging("ID_ESTADO_RESERVA");
                _ID_ESTADO_RESERVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTADO_RESERVA");
                OnID_ESTADO_RESERVAChanged();
            }
        }
        private global::System.Int32 _ID_ESTADO_RESERVA;
        partial void OnID_ESTADO_RESERVAChanging(global::System.Int32 value);
        partial void OnID_ESTADO_RESERVAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                OnID_TIPO_HABChanging(value);
                ReportPropertyChanging("ID_TIPO_HAB");
                _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_HAB");
                OnID_TIPO_HABChanged();
            }
        }
        private global::System.Int32 _ID_TIPO_HAB;
        partial void OnID_TIPO_HABChanging(global::System.Int32 value);
        partial void OnID_TIPO_HABChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_RESERVA_GRUPO
        {
            get
            {
                return _ID_RESERVA_GRUPO;
            }
            set
            {
                OnID_RESERVA_GRUPOChanging(value);
                ReportPropertyChanging("ID_RESERVA_GRUPO");
                _ID_RESERVA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_RESERVA_GRUPO");
                OnID_RESERVA_GRUPOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_RESERVA_GRUPO;
        partial void OnID_RESERVA_GRUPOChanging(Nullable<global::System.Int32> value);
        partial void OnID_RESERVA_GRUPOChanged();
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
        public global::System.Int32 CANT_NINOS
        {
            get
            {
                return _CANT_NINOS;
            }
            set
            {
                OnCANT_NINOSChanging(value);
                ReportPropertyChanging("CANT_NINOS");
                _CANT_NINOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_NINOS");
                OnCANT_NINOSChanged();
            }
        }
        private global::System.Int32 _CANT_NINOS;
        partial void OnCANT_NINOSChanging(global::System.Int32 value);
        partial void OnCANT_NINOSChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TIPO_PLAN
        {
            get
            {
                return _TIPO_PLAN;
            }
            set
            {
                OnTIPO_PLANChanging(value);
                ReportPropertyChanging("TIPO_PLAN");
                _TIPO_PLAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIPO_PLAN");
                OnTIPO_PLANChanged();
            }
        }
        private global::System.Int32 _TIPO_PLAN;
        partial void OnTIPO_PLANChanging(global::System.Int32 value);
        partial void OnTIPO_PLANChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal VALOR_PLAN
        {
            get
            {
                return _VALOR_PLAN;
            }
            set
            {
                OnVALOR_PLANChanging(value);
                ReportPropertyChanging("VALOR_PLAN");
                _VALOR_PLAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALOR_PLAN");
                OnVALOR_PLANChanged();
            }
        }
        private global::System.Decimal _VALOR_PLAN;
        partial void OnVALOR_PLANChanging(global::System.Decimal value);
        partial void OnVALOR_PLANChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_PLAN
        {
            get
            {
                return _TOTAL_PLAN;
            }
            set
            {
                OnTOTAL_PLANChanging(value);
                ReportPropertyChanging("TOTAL_PLAN");
                _TOTAL_PLAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PLAN");
                OnTOTAL_PLANChanged();
            }
        }
        private global::System.Decimal _TOTAL_PLAN;
        partial void OnTOTAL_PLANChanging(global::System.Decimal value);
        partial void OnTOTAL_PLANChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                OnID_TIPO_TARIFAChanging(value);
                ReportPropertyChanging("ID_TIPO_TARIFA");
                _ID_TIPO_TARIFA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_TARIFA");
                OnID_TIPO_TARIFAChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_TIPO_TARIFA;
        partial void OnID_TIPO_TARIFAChanging(Nullable<global::System.Int32> value);
        partial void OnID_TIPO_TARIFAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EXEN_IMP1
        {
            get
            {
                return _EXEN_IMP1;
            }
            set
            {
                OnEXEN_IMP1Changing(value);
                ReportPropertyChanging("EXEN_IMP1");
                _EXEN_IMP1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EXEN_IMP1");
                OnEXEN_IMP1Changed();
            }
        }
        private global::System.String _EXEN_IMP1;
        partial void OnEXEN_IMP1Changing(global::System.String value);
        partial void OnEXEN_IMP1Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EXEN_IMP2
        {
            get
            {
                return _EXEN_IMP2;
            }
            set
            {
                OnEXEN_IMP2Changing(value);
                ReportPropertyChanging("EXEN_IMP2");
                _EXEN_IMP2 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EXEN_IMP2");
                OnEXEN_IMP2Changed();
            }
        }
        private global::System.String _EXEN_IMP2;
        partial void OnEXEN_IMP2Changing(global::System.String value);
        partial void OnEXEN_IMP2Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EXEN_IMP3
        {
            get
            {
                return _EXEN_IMP3;
            }
            set
            {
                OnEXEN_IMP3Changing(value);
                ReportPropertyChanging("EXEN_IMP3");
                _EXEN_IMP3 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EXEN_IMP3");
                OnEXEN_IMP3Changed();
            }
        }
        private global::System.String _EXEN_IMP3;
        partial void OnEXEN_IMP3Changing(global::System.String value);
        partial void OnEXEN_IMP3Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_CLIE_FAC
        {
            get
            {
                return _ID_CLIE_FAC;
            }
            set
            {
                OnID_CLIE_FACChanging(value);
                ReportPropertyChanging("ID_CLIE_FAC");
                _ID_CLIE_FAC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIE_FAC");
                OnID_CLIE_FACChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_CLIE_FAC;
        partial void OnID_CLIE_FACChanging(Nullable<global::System.Int32> value);
        partial void OnID_CLIE_FACChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_PAGADO
        {
            get
            {
                return _TOTAL_PAGADO;
            }
            set
            {
                OnTOTAL_PAGADOChanging(value);
                ReportPropertyChanging("TOTAL_PAGADO");
                _TOTAL_PAGADO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGADO");
                OnTOTAL_PAGADOChanged();
            }
        }
        private global::System.Decimal _TOTAL_PAGADO;
        partial void OnTOTAL_PAGADOChanging(global::System.Decimal value);
        partial void OnTOTAL_PAGADOChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk3", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk3", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk3", "anticipo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk3", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk3", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk3", "pago", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefCLIENTE15", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE15", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE15", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE15", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.RefCLIENTE15", "cliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "reserva_fk1", "cliente")]
        public cliente cliente1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.reserva_fk1", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.reserva_fk1", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> cliente1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.reserva_fk1", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.reserva_fk1", "cliente", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="tasa_cambio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tasa_cambio : EntityObject
    {
        #region Static Factory Methods
        
        /// <summary>
        /// Create a new tasa_cambio object.
        /// </summary>
        /// <param name="iD_TASA_CAMBIO">Initial value of the ID_TASA_CAMBIO property.</param>
        /// <param name="sIMBOLO">Initial value of the SIMBOLO property.</param>
        /// <param name="sIGLAS">Initial value of the SIGLAS property.</param>
        /// <param name="pRINCIPAL">Initial value of the PRINCIPAL property.</param>
        /// <param name="cAMBIO">Initial value of the CAMBIO property.</param>
        /// <param name="dECIMALES">Initial value of the DECIMALES property.</param>
        public static tasa_cambio Createtasa_cambio(global::System.Int32 iD_TASA_CAMBIO, global::System.String sIMBOLO, global::System.String sIGLAS, global::System.Int32 pRINCIPAL, global::System.Decimal cAMBIO, global::System.Int32 dECIMALES)
        {
            tasa_cambio tasa_cambio = new tasa_cambio();
            tasa_cambio.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            tasa_cambio.SIMBOLO = sIMBOLO;
            tasa_cambio.SIGLAS = sIGLAS;
            tasa_cambio.PRINCIPAL = pRINCIPAL;
            tasa_cambio.CAMBIO = cAMBIO;
            tasa_cambio.DECIMALES = dECIMALES;
            return tasa_cambio;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TASA_CAMBIO
        {
            get
            {
                return _ID_TASA_CAMBIO;
            }
            set
            {
                if (_ID_TASA_CAMBIO != value)
                {
                    OnID_TASA_CAMBIOChanging(value);
                    ReportPropertyChanging("ID_TASA_CAMBIO");
                    _ID_TASA_CAMBIO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TASA_CAMBIO");
                    OnID_TASA_CAMBIOChanged();
                }
            }
        }
        private global::System.Int32 _ID_TASA_CAMBIO;
        partial void OnID_TASA_CAMBIOChanging(global::System.Int32 value);
        partial void OnID_TASA_CAMBIOChanged();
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
                _NOMBRE = StructuralObject.SetValidValue(value, true);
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
        public global::System.String SIMBOLO
        {
            get
            {
                return _SIMBOLO;
            }
            set
            {
                OnSIMBOLOChanging(value);
                ReportPropertyChanging("SIMBOLO");
                _SIMBOLO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO");
                OnSIMBOLOChanged();
            }
        }
        private global::System.String _SIMBOLO;
        partial void OnSIMBOLOChanging(global::System.String value);
        partial void OnSIMBOLOChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIGLAS
        {
            get
            {
                return _SIGLAS;
            }
            set
            {
                OnSIGLASChanging(value);
                ReportPropertyChanging("SIGLAS");
                _SIGLAS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS");
                OnSIGLASChanged();
            }
        }
        private global::System.String _SIGLAS;
        partial void OnSIGLASChanging(global::System.String value);
        partial void OnSIGLASChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PRINCIPAL
        {
            get
            {
                return _PRINCIPAL;
            }
            set
            {
                OnPRINCIPALChanging(value);
                ReportPropertyChanging("PRINCIPAL");
                _PRINCIPAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRINCIPAL");
                OnPRINCIPALChanged();
            }
        }
        private global::System.Int32 _PRINCIPAL;
        partial void OnPRINCIPALChanging(global::System.Int32 value);
        partial void OnPRINCIPALChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CAMBIO
        {
            get
            {
                return _CAMBIO;
            }
            set
            {
                OnCAMBIOChanging(value);
                ReportPropertyChanging("CAMBIO");
                _CAMBIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CAMBIO");
                OnCAMBIOChanged();
            }
        }
        private global::System.Decimal _CAMBIO;
        partial void OnCAMBIOChanging(global::System.Decimal value);
        partial void OnCAMBIOChanged();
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
        public global::System.Int32 DECIMALES
        {
            get
            {
                return _DECIMALES;
            }
            set
            {
                OnDECIMALESChanging(value);
                ReportPropertyChanging("DECIMALES");
                _DECIMALES = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECIMALES");
                OnDECIMALESChanged();
            }
        }
        private global::System.Int32 _DECIMALES;
        partial void OnDECIMALESChanging(global::System.Int32 value);
        partial void OnDECIMALESChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk4", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk4", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk4", "anticipo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk4", "cuenta_pagada")]
        public EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk4", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk4", "cuenta_pagada", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk2", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk2", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk2", "pago", value);
                }
            }
        }
        #endregion
    
    }
    
    #endregion
    
    
}
