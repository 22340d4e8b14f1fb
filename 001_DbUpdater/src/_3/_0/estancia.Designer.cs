using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DbUpdater._3._0
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="estancia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class estancia : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new estancia object.
        /// </summary>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="fECHA_INI">Initial value of the FECHA_INI property.</param>
        /// <param name="fECHA_FIN">Initial value of the FECHA_FIN property.</param>
        /// <param name="cANT_PERSONAS">Initial value of the CANT_PERSONAS property.</param>
        /// <param name="iMPORTE_ESTANCIA">Initial value of the IMPORTE_ESTANCIA property.</param>
        /// <param name="cHECK_OUT">Initial value of the CHECK_OUT property.</param>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="cOBRADO">Initial value of the COBRADO property.</param>
        /// <param name="pOR_COBRAR">Initial value of the POR_COBRAR property.</param>
        /// <param name="cANT_NINOS">Initial value of the CANT_NINOS property.</param>
        /// <param name="tIPO_PLAN">Initial value of the TIPO_PLAN property.</param>
        /// <param name="vALOR_PLAN">Initial value of the VALOR_PLAN property.</param>
        /// <param name="tOTAL_PLAN">Initial value of the TOTAL_PLAN property.</param>
        /// <param name="eXEN_IMP1">Initial value of the EXEN_IMP1 property.</param>
        /// <param name="eXEN_IMP2">Initial value of the EXEN_IMP2 property.</param>
        /// <param name="eXEN_IMP3">Initial value of the EXEN_IMP3 property.</param>
        /// <param name="tOTAL_PAGADO">Initial value of the TOTAL_PAGADO property.</param>
        public static estancia Createestancia(global::System.Int32 iD_ESTANCIA, global::System.DateTime fECHA_INI, global::System.DateTime fECHA_FIN, global::System.Int32 cANT_PERSONAS, global::System.Decimal iMPORTE_ESTANCIA, global::System.String cHECK_OUT, global::System.Int32 iD_TIPO_HAB, global::System.Int32 iD_CLIENTE, global::System.Decimal cOBRADO, global::System.Decimal pOR_COBRAR, global::System.Int32 cANT_NINOS, global::System.Int32 tIPO_PLAN, global::System.Decimal vALOR_PLAN, global::System.Decimal tOTAL_PLAN, global::System.String eXEN_IMP1, global::System.String eXEN_IMP2, global::System.String eXEN_IMP3, global::System.Decimal tOTAL_PAGADO)
        {
            estancia estancia = new estancia();
            estancia.ID_ESTANCIA = iD_ESTANCIA;
            estancia.FECHA_INI = fECHA_INI;
            estancia.FECHA_FIN = fECHA_FIN;
            estancia.CANT_PERSONAS = cANT_PERSONAS;
            estancia.IMPORTE_ESTANCIA = iMPORTE_ESTANCIA;
            estancia.CHECK_OUT = cHECK_OUT;
            estancia.ID_TIPO_HAB = iD_TIPO_HAB;
            estancia.ID_CLIENTE = iD_CLIENTE;
            estancia.COBRADO = cOBRADO;
            estancia.POR_COBRAR = pOR_COBRAR;
            estancia.CANT_NINOS = cANT_NINOS;
            estancia.TIPO_PLAN = tIPO_PLAN;
            estancia.VALOR_PLAN = vALOR_PLAN;
            estancia.TOTAL_PLAN = tOTAL_PLAN;
            estancia.EXEN_IMP1 = eXEN_IMP1;
            estancia.EXEN_IMP2 = eXEN_IMP2;
            estancia.EXEN_IMP3 = eXEN_IMP3;
            estancia.TOTAL_PAGADO = tOTAL_PAGADO;
            return estancia;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                if (_ID_ESTANCIA != value)
                {
                    OnID_ESTANCIAChanging(value);
                    ReportPropertyChanging("ID_ESTANCIA");
                    _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ESTANCIA");
                    OnID_ESTANCIAChanged();
                }
            }
        }
        private global::System.Int32 _ID_ESTANCIA;
        partial void OnID_ESTANCIAChanging(global::System.Int32 value);
        partial void OnID_ESTANCIAChanged();
    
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
        public global::System.Decimal IMPORTE_ESTANCIA
        {
            get
            {
                return _IMPORTE_ESTANCIA;
            }
            set
            {
                OnIMPORTE_ESTANCIAChanging(value);
                ReportPropertyChanging("IMPORTE_ESTANCIA");
                _IMPORTE_ESTANCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTE_ESTANCIA");
                OnIMPORTE_ESTANCIAChanged();
            }
        }
        private global::System.Decimal _IMPORTE_ESTANCIA;
        partial void OnIMPORTE_ESTANCIAChanging(global::System.Decimal value);
        partial void OnIMPORTE_ESTANCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CHECK_OUT
        {
            get
            {
                return _CHECK_OUT;
            }
            set
            {
                OnCHECK_OUTChanging(value);
                ReportPropertyChanging("CHECK_OUT");
                _CHECK_OUT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CHECK_OUT");
                OnCHECK_OUTChanged();
            }
        }
        private global::System.String _CHECK_OUT;
        partial void OnCHECK_OUTChanging(global::System.String value);
        partial void OnCHECK_OUTChanged();
    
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
        public global::System.Decimal COBRADO
        {
            get
            {
                return _COBRADO;
            }
            set
            {
                OnCOBRADOChanging(value);
                ReportPropertyChanging("COBRADO");
                _COBRADO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COBRADO");
                OnCOBRADOChanged();
            }
        }
        private global::System.Decimal _COBRADO;
        partial void OnCOBRADOChanging(global::System.Decimal value);
        partial void OnCOBRADOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal POR_COBRAR
        {
            get
            {
                return _POR_COBRAR;
            }
            set
            {
                OnPOR_COBRARChanging(value);
                ReportPropertyChanging("POR_COBRAR");
                _POR_COBRAR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POR_COBRAR");
                OnPOR_COBRARChanged();
            }
        }
        private global::System.Decimal _POR_COBRAR;
        partial void OnPOR_COBRARChanging(global::System.Decimal value);
        partial void OnPOR_COBRARChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                OnID_ESTANCIA_GRUPOChanging(value);
                ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA_GRUPO");
                OnID_ESTANCIA_GRUPOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_ESTANCIA_GRUPO;
        partial void OnID_ESTANCIA_GRUPOChanging(Nullable<global::System.Int32> value);
        partial void OnID_ESTANCIA_GRUPOChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PAGADA_AGENCIA
        {
            get
            {
                return _PAGADA_AGENCIA;
            }
            set
            {
                OnPAGADA_AGENCIAChanging(value);
                ReportPropertyChanging("PAGADA_AGENCIA");
                _PAGADA_AGENCIA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PAGADA_AGENCIA");
                OnPAGADA_AGENCIAChanged();
            }
        }
        private global::System.String _PAGADA_AGENCIA;
        partial void OnPAGADA_AGENCIAChanging(global::System.String value);
        partial void OnPAGADA_AGENCIAChanged();
    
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
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk1", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk1", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk1", "anticipo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk", "estancia_factura")]
        public EntityCollection<estancia_factura> estancia_factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk", "estancia_factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk", "estancia_factura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk4", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk4", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk4", "pago", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefESTANCIA27", "estancia_detalle_tarifa")]
        public EntityCollection<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.RefESTANCIA27", "estancia_detalle_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.RefESTANCIA27", "estancia_detalle_tarifa", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_fk2", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefCLIENTE25", "cliente")]
        public cliente cliente1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> cliente1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_cargo_extra_fk", "estancia_cargo_extra")]
        public EntityCollection<estancia_cargo_extra> estancia_cargo_extra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk", "estancia_cargo_extra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk", "estancia_cargo_extra", value);
                }
            }
        }

        #endregion
    }
    

    #endregion
    
}
