namespace DbUpdater._3._0 {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="estancia_detalle_tarifa")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class estancia_detalle_tarifa : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new estancia_detalle_tarifa object.
        /// </summary>
        /// <param name="iD_ESTANCIA_DETALLE_TARIFA">Initial value of the ID_ESTANCIA_DETALLE_TARIFA property.</param>
        /// <param name="fECHA_SERVICIO">Initial value of the FECHA_SERVICIO property.</param>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="pRECIO_DET_TARIFA">Initial value of the PRECIO_DET_TARIFA property.</param>
        /// <param name="nOMBRE_SERVICIO_SERVICIO">Initial value of the NOMBRE_SERVICIO_SERVICIO property.</param>
        /// <param name="iMP1">Initial value of the IMP1 property.</param>
        /// <param name="cANT_ADULT">Initial value of the CANT_ADULT property.</param>
        /// <param name="iMPORTE">Initial value of the IMPORTE property.</param>
        /// <param name="iD_HAB">Initial value of the ID_HAB property.</param>
        /// <param name="iMP2">Initial value of the IMP2 property.</param>
        /// <param name="iMP3">Initial value of the IMP3 property.</param>
        /// <param name="tOTAL_IMPUESTO">Initial value of the TOTAL_IMPUESTO property.</param>
        /// <param name="sUBTOTAL">Initial value of the SUBTOTAL property.</param>
        /// <param name="cANT_NIN">Initial value of the CANT_NIN property.</param>
        /// <param name="oRDEN">Initial value of the ORDEN property.</param>
        /// <param name="iMP_INCLUIDO">Initial value of the IMP_INCLUIDO property.</param>
        public static estancia_detalle_tarifa Createestancia_detalle_tarifa(global::System.Int32 iD_ESTANCIA_DETALLE_TARIFA, global::System.DateTime fECHA_SERVICIO, global::System.Int32 iD_ESTANCIA, global::System.Decimal pRECIO_DET_TARIFA, global::System.String nOMBRE_SERVICIO_SERVICIO, global::System.Decimal iMP1, global::System.Int32 cANT_ADULT, global::System.Decimal iMPORTE, global::System.Int32 iD_HAB, global::System.Decimal iMP2, global::System.Decimal iMP3, global::System.Decimal tOTAL_IMPUESTO, global::System.Decimal sUBTOTAL, global::System.Int32 cANT_NIN, global::System.Int32 oRDEN, global::System.String iMP_INCLUIDO) {
            return new estancia_detalle_tarifa() { ID_ESTANCIA_DETALLE_TARIFA = iD_ESTANCIA_DETALLE_TARIFA, FECHA_SERVICIO = fECHA_SERVICIO, ID_ESTANCIA = iD_ESTANCIA, PRECIO_DET_TARIFA = pRECIO_DET_TARIFA, NOMBRE_SERVICIO_SERVICIO = nOMBRE_SERVICIO_SERVICIO, IMP1 = iMP1, CANT_ADULT = cANT_ADULT, IMPORTE = iMPORTE, ID_HAB = iD_HAB, IMP2 = iMP2, IMP3 = iMP3, TOTAL_IMPUESTO = tOTAL_IMPUESTO, SUBTOTAL = sUBTOTAL, CANT_NIN = cANT_NIN, ORDEN = oRDEN, IMP_INCLUIDO = iMP_INCLUIDO };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_ESTANCIA_DETALLE_TARIFA {
            get {
                return _ID_ESTANCIA_DETALLE_TARIFA;
            }
            set {
                if (_ID_ESTANCIA_DETALLE_TARIFA != value) {
                    OnID_ESTANCIA_DETALLE_TARIFAChanging(value);
                    ReportPropertyChanging("ID_ESTANCIA_DETALLE_TARIFA");
                    _ID_ESTANCIA_DETALLE_TARIFA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ESTANCIA_DETALLE_TARIFA");
                    OnID_ESTANCIA_DETALLE_TARIFAChanged();
                }
            }
        }
        private global::System.Int32 _ID_ESTANCIA_DETALLE_TARIFA;
        partial void OnID_ESTANCIA_DETALLE_TARIFAChanging(global::System.Int32 value);
        partial void OnID_ESTANCIA_DETALLE_TARIFAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime FECHA_SERVICIO {
            get {
                return _FECHA_SERVICIO;
            }
            set {
                if (_FECHA_SERVICIO != value) {
                    OnFECHA_SERVICIOChanging(value);
                    ReportPropertyChanging("FECHA_SERVICIO");
                    _FECHA_SERVICIO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FECHA_SERVICIO");
                    OnFECHA_SERVICIOChanged();
                }
            }
        }
        private global::System.DateTime _FECHA_SERVICIO;
        partial void OnFECHA_SERVICIOChanging(global::System.DateTime value);
        partial void OnFECHA_SERVICIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_ESTANCIA {
            get {
                return _ID_ESTANCIA;
            }
            set {
                OnID_ESTANCIAChanging(value);
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
                OnID_ESTANCIAChanged();
            }
        }
        private global::System.Int32 _ID_ESTANCIA;
        partial void OnID_ESTANCIAChanging(global::System.Int32 value);
        partial void OnID_ESTANCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal PRECIO_DET_TARIFA {
            get {
                return _PRECIO_DET_TARIFA;
            }
            set {
                OnPRECIO_DET_TARIFAChanging(value);
                ReportPropertyChanging("PRECIO_DET_TARIFA");
                _PRECIO_DET_TARIFA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_DET_TARIFA");
                OnPRECIO_DET_TARIFAChanged();
            }
        }
        private global::System.Decimal _PRECIO_DET_TARIFA;
        partial void OnPRECIO_DET_TARIFAChanging(global::System.Decimal value);
        partial void OnPRECIO_DET_TARIFAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NOMBRE_SERVICIO_SERVICIO {
            get {
                return _NOMBRE_SERVICIO_SERVICIO;
            }
            set {
                OnNOMBRE_SERVICIO_SERVICIOChanging(value);
                ReportPropertyChanging("NOMBRE_SERVICIO_SERVICIO");
                _NOMBRE_SERVICIO_SERVICIO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE_SERVICIO_SERVICIO");
                OnNOMBRE_SERVICIO_SERVICIOChanged();
            }
        }
        private global::System.String _NOMBRE_SERVICIO_SERVICIO;
        partial void OnNOMBRE_SERVICIO_SERVICIOChanging(global::System.String value);
        partial void OnNOMBRE_SERVICIO_SERVICIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal IMP1 {
            get {
                return _IMP1;
            }
            set {
                OnIMP1Changing(value);
                ReportPropertyChanging("IMP1");
                _IMP1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP1");
                OnIMP1Changed();
            }
        }
        private global::System.Decimal _IMP1;
        partial void OnIMP1Changing(global::System.Decimal value);
        partial void OnIMP1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CANT_ADULT {
            get {
                return _CANT_ADULT;
            }
            set {
                OnCANT_ADULTChanging(value);
                ReportPropertyChanging("CANT_ADULT");
                _CANT_ADULT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_ADULT");
                OnCANT_ADULTChanged();
            }
        }
        private global::System.Int32 _CANT_ADULT;
        partial void OnCANT_ADULTChanging(global::System.Int32 value);
        partial void OnCANT_ADULTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal IMPORTE {
            get {
                return _IMPORTE;
            }
            set {
                OnIMPORTEChanging(value);
                ReportPropertyChanging("IMPORTE");
                _IMPORTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTE");
                OnIMPORTEChanged();
            }
        }
        private global::System.Decimal _IMPORTE;
        partial void OnIMPORTEChanging(global::System.Decimal value);
        partial void OnIMPORTEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ID_FACTURA {
            get {
                return _ID_FACTURA;
            }
            set {
                OnID_FACTURAChanging(value);
                ReportPropertyChanging("ID_FACTURA");
                _ID_FACTURA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
                OnID_FACTURAChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_FACTURA;
        partial void OnID_FACTURAChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnID_FACTURAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_HAB {
            get {
                return _ID_HAB;
            }
            set {
                OnID_HABChanging(value);
                ReportPropertyChanging("ID_HAB");
                _ID_HAB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_HAB");
                OnID_HABChanged();
            }
        }
        private global::System.Int32 _ID_HAB;
        partial void OnID_HABChanging(global::System.Int32 value);
        partial void OnID_HABChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> TIMESPAN {
            get {
                return _TIMESPAN;
            }
            set {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal IMP2 {
            get {
                return _IMP2;
            }
            set {
                OnIMP2Changing(value);
                ReportPropertyChanging("IMP2");
                _IMP2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP2");
                OnIMP2Changed();
            }
        }
        private global::System.Decimal _IMP2;
        partial void OnIMP2Changing(global::System.Decimal value);
        partial void OnIMP2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal IMP3 {
            get {
                return _IMP3;
            }
            set {
                OnIMP3Changing(value);
                ReportPropertyChanging("IMP3");
                _IMP3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP3");
                OnIMP3Changed();
            }
        }
        private global::System.Decimal _IMP3;
        partial void OnIMP3Changing(global::System.Decimal value);
        partial void OnIMP3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TOTAL_IMPUESTO {
            get {
                return _TOTAL_IMPUESTO;
            }
            set {
                OnTOTAL_IMPUESTOChanging(value);
                ReportPropertyChanging("TOTAL_IMPUESTO");
                _TOTAL_IMPUESTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_IMPUESTO");
                OnTOTAL_IMPUESTOChanged();
            }
        }
        private global::System.Decimal _TOTAL_IMPUESTO;
        partial void OnTOTAL_IMPUESTOChanging(global::System.Decimal value);
        partial void OnTOTAL_IMPUESTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SUBTOTAL {
            get {
                return _SUBTOTAL;
            }
            set {
                OnSUBTOTALChanging(value);
                ReportPropertyChanging("SUBTOTAL");
                _SUBTOTAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUBTOTAL");
                OnSUBTOTALChanged();
            }
        }
        private global::System.Decimal _SUBTOTAL;
        partial void OnSUBTOTALChanging(global::System.Decimal value);
        partial void OnSUBTOTALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CANT_NIN {
            get {
                return _CANT_NIN;
            }
            set {
                OnCANT_NINChanging(value);
                ReportPropertyChanging("CANT_NIN");
                _CANT_NIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_NIN");
                OnCANT_NINChanged();
            }
        }
        private global::System.Int32 _CANT_NIN;
        partial void OnCANT_NINChanging(global::System.Int32 value);
        partial void OnCANT_NINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EARLY_LATE {
            get {
                return _EARLY_LATE;
            }
            set {
                OnEARLY_LATEChanging(value);
                ReportPropertyChanging("EARLY_LATE");
                _EARLY_LATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EARLY_LATE");
                OnEARLY_LATEChanged();
            }
        }
        private global::System.String _EARLY_LATE;
        partial void OnEARLY_LATEChanging(global::System.String value);
        partial void OnEARLY_LATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ORDEN {
            get {
                return _ORDEN;
            }
            set {
                OnORDENChanging(value);
                ReportPropertyChanging("ORDEN");
                _ORDEN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORDEN");
                OnORDENChanged();
            }
        }
        private global::System.Int32 _ORDEN;
        partial void OnORDENChanging(global::System.Int32 value);
        partial void OnORDENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String IMP_INCLUIDO {
            get {
                return _IMP_INCLUIDO;
            }
            set {
                OnIMP_INCLUIDOChanging(value);
                ReportPropertyChanging("IMP_INCLUIDO");
                _IMP_INCLUIDO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMP_INCLUIDO");
                OnIMP_INCLUIDOChanged();
            }
        }
        private global::System.String _IMP_INCLUIDO;
        partial void OnIMP_INCLUIDOChanging(global::System.String value);
        partial void OnIMP_INCLUIDOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ID_TEMPORADA {
            get {
                return _ID_TEMPORADA;
            }
            set {
                OnID_TEMPORADAChanging(value);
                ReportPropertyChanging("ID_TEMPORADA");
                _ID_TEMPORADA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TEMPORADA");
                OnID_TEMPORADAChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_TEMPORADA;
        partial void OnID_TEMPORADAChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnID_TEMPORADAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SPLIT {
            get {
                return _SPLIT;
            }
            set {
                OnSPLITChanging(value);
                ReportPropertyChanging("SPLIT");
                _SPLIT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SPLIT");
                OnSPLITChanged();
            }
        }
        private global::System.String _SPLIT;
        partial void OnSPLITChanging(global::System.String value);
        partial void OnSPLITChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> SPLIT_PADRE {
            get {
                return _SPLIT_PADRE;
            }
            set {
                OnSPLIT_PADREChanging(value);
                ReportPropertyChanging("SPLIT_PADRE");
                _SPLIT_PADRE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SPLIT_PADRE");
                OnSPLIT_PADREChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _SPLIT_PADRE;
        partial void OnSPLIT_PADREChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSPLIT_PADREChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefESTANCIA27", "estancia")]
        public estancia estancia {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.RefESTANCIA27", "estancia").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.RefESTANCIA27", "estancia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<estancia> estanciaReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.RefESTANCIA27", "estancia");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel3.RefESTANCIA27", "estancia", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_detalle_tarifa_fk", "factura")]
        public factura factura {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_detalle_tarifa_fk", "factura").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_detalle_tarifa_fk", "factura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<factura> facturaReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_detalle_tarifa_fk", "factura");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.estancia_detalle_tarifa_fk", "factura", value);
                }
            }
        }

        #endregion

    }
    #endregion

}
