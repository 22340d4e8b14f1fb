namespace DbUpdater._3._0 {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="estancia_cargo_extra")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class estancia_cargo_extra : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new estancia_cargo_extra object.
        /// </summary>
        /// <param name="iD_ESTANCIA_CARGO_EXTRA">Initial value of the ID_ESTANCIA_CARGO_EXTRA property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="iMPORTE">Initial value of the IMPORTE property.</param>
        /// <param name="iMPUESTO">Initial value of the IMPUESTO property.</param>
        /// <param name="cANTIDAD">Initial value of the CANTIDAD property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="pROPINA">Initial value of the PROPINA property.</param>
        /// <param name="sUBTOTAL">Initial value of the SUBTOTAL property.</param>
        /// <param name="tOTAL_IMPUESTO">Initial value of the TOTAL_IMPUESTO property.</param>
        public static estancia_cargo_extra Createestancia_cargo_extra(global::System.Int32 iD_ESTANCIA_CARGO_EXTRA, global::System.DateTime fECHA, global::System.Int32 iD_ESTANCIA, global::System.Decimal iMPORTE, global::System.Decimal iMPUESTO, global::System.Decimal cANTIDAD, global::System.Decimal tOTAL, global::System.Decimal pROPINA, global::System.Decimal sUBTOTAL, global::System.Decimal tOTAL_IMPUESTO) {
            return new estancia_cargo_extra() { ID_ESTANCIA_CARGO_EXTRA = iD_ESTANCIA_CARGO_EXTRA, FECHA = fECHA, ID_ESTANCIA = iD_ESTANCIA, IMPORTE = iMPORTE, IMPUESTO = iMPUESTO, CANTIDAD = cANTIDAD, TOTAL = tOTAL, PROPINA = pROPINA, SUBTOTAL = sUBTOTAL, TOTAL_IMPUESTO = tOTAL_IMPUESTO };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_ESTANCIA_CARGO_EXTRA {
            get {
                return _ID_ESTANCIA_CARGO_EXTRA;
            }
            set {
                if (_ID_ESTANCIA_CARGO_EXTRA != value) {
                    OnID_ESTANCIA_CARGO_EXTRAChanging(value);
                    ReportPropertyChanging("ID_ESTANCIA_CARGO_EXTRA");
                    _ID_ESTANCIA_CARGO_EXTRA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ESTANCIA_CARGO_EXTRA");
                    OnID_ESTANCIA_CARGO_EXTRAChanged();
                }
            }
        }
        private global::System.Int32 _ID_ESTANCIA_CARGO_EXTRA;
        partial void OnID_ESTANCIA_CARGO_EXTRAChanging(global::System.Int32 value);
        partial void OnID_ESTANCIA_CARGO_EXTRAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FECHA {
            get {
                return _FECHA;
            }
            set {
                OnFECHAChanging(value);
                ReportPropertyChanging("FECHA");
                _FECHA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
                OnFECHAChanged();
            }
        }
        private global::System.DateTime _FECHA;
        partial void OnFECHAChanging(global::System.DateTime value);
        partial void OnFECHAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ID_CARGO_EXTRA {
            get {
                return _ID_CARGO_EXTRA;
            }
            set {
                OnID_CARGO_EXTRAChanging(value);
                ReportPropertyChanging("ID_CARGO_EXTRA");
                _ID_CARGO_EXTRA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CARGO_EXTRA");
                OnID_CARGO_EXTRAChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_CARGO_EXTRA;
        partial void OnID_CARGO_EXTRAChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnID_CARGO_EXTRAChanged();
    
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OBSERVACIONES {
            get {
                return _OBSERVACIONES;
            }
            set {
                OnOBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal IMPUESTO {
            get {
                return _IMPUESTO;
            }
            set {
                OnIMPUESTOChanging(value);
                ReportPropertyChanging("IMPUESTO");
                _IMPUESTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPUESTO");
                OnIMPUESTOChanged();
            }
        }
        private global::System.Decimal _IMPUESTO;
        partial void OnIMPUESTOChanging(global::System.Decimal value);
        partial void OnIMPUESTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal CANTIDAD {
            get {
                return _CANTIDAD;
            }
            set {
                OnCANTIDADChanging(value);
                ReportPropertyChanging("CANTIDAD");
                _CANTIDAD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD");
                OnCANTIDADChanged();
            }
        }
        private global::System.Decimal _CANTIDAD;
        partial void OnCANTIDADChanging(global::System.Decimal value);
        partial void OnCANTIDADChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TOTAL {
            get {
                return _TOTAL;
            }
            set {
                OnTOTALChanging(value);
                ReportPropertyChanging("TOTAL");
                _TOTAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
                OnTOTALChanged();
            }
        }
        private global::System.Decimal _TOTAL;
        partial void OnTOTALChanging(global::System.Decimal value);
        partial void OnTOTALChanged();
    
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
        public global::System.Decimal PROPINA {
            get {
                return _PROPINA;
            }
            set {
                OnPROPINAChanging(value);
                ReportPropertyChanging("PROPINA");
                _PROPINA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROPINA");
                OnPROPINAChanged();
            }
        }
        private global::System.Decimal _PROPINA;
        partial void OnPROPINAChanging(global::System.Decimal value);
        partial void OnPROPINAChanged();
    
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ID_TRANSFER {
            get {
                return _ID_TRANSFER;
            }
            set {
                OnID_TRANSFERChanging(value);
                ReportPropertyChanging("ID_TRANSFER");
                _ID_TRANSFER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TRANSFER");
                OnID_TRANSFERChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_TRANSFER;
        partial void OnID_TRANSFERChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnID_TRANSFERChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_cargo_extra_fk", "estancia")]
        public estancia estancia {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_cargo_extra_fk", "estancia").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_cargo_extra_fk", "estancia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<estancia> estanciaReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_cargo_extra_fk", "estancia");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel3.estancia_cargo_extra_fk", "estancia", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_cargo_extra_fk2", "factura")]
        public factura factura {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_cargo_extra_fk2", "factura").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_cargo_extra_fk2", "factura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<factura> facturaReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_cargo_extra_fk2", "factura");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.estancia_cargo_extra_fk2", "factura", value);
                }
            }
        }

        #endregion

    }
    #endregion

}
