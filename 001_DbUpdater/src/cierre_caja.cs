/*
 * Defines the cierre_caja entity as an EntityObject keyed by ID_ARQUEO_CAJA. Each record holds
 * ID_DENOMINACION_MONEDA, CANTIDAD, TOTAL and TOTAL_PRINCIPAL together with the ID_APERTURA_CAJA
 * of its apertura_caja. Scalar setters follow the same hook and notification sequence as the other
 * entities, and Createcierre_caja sets every non-nullable column, leaving only TIMESPAN null. The
 * parent is reached through the cierre_caja_detalles_fk association in two ways: apertura_caja
 * gives the related object, and apertura_cajaReference gives the EntityReference that holds it.
 */
namespace DbUpdater {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="cierre_caja")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class cierre_caja : EntityObject {
        /// <summary>
        /// Create a new cierre_caja object.
        /// </summary>
        /// <param name="iD_ARQUEO_CAJA">Initial value of the ID_ARQUEO_CAJA property.</param>
        /// <param name="iD_DENOMINACION_MONEDA">Initial value of the ID_DENOMINACION_MONEDA property.</param>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        /// <param name="cANTIDAD">Initial value of the CANTIDAD property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="tOTAL_PRINCIPAL">Initial value of the TOTAL_PRINCIPAL property.</param>
        public static cierre_caja Createcierre_caja(int iD_ARQUEO_CAJA, int iD_DENOMINACION_MONEDA, int iD_APERTURA_CAJA, int cANTIDAD, decimal tOTAL, decimal tOTAL_PRINCIPAL) {
            // All arguments are value types, so this factory cannot fail on null input. TIMESPAN
            // is the only column it leaves unset.
            cierre_caja cierre_caja = new cierre_caja();
            cierre_caja.ID_ARQUEO_CAJA = iD_ARQUEO_CAJA;
            cierre_caja.ID_DENOMINACION_MONEDA = iD_DENOMINACION_MONEDA;
            cierre_caja.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            cierre_caja.CANTIDAD = cANTIDAD;
            cierre_caja.TOTAL = tOTAL;
            cierre_caja.TOTAL_PRINCIPAL = tOTAL_PRINCIPAL;
            return cierre_caja;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_ARQUEO_CAJA {
            get {
                return _ID_ARQUEO_CAJA;
            }
            set {
                // As on the other keys, a same-value assignment is skipped entirely and raises no
                // notification, while a different value goes through the full sequence.
                if (_ID_ARQUEO_CAJA != value) {
                    ID_ARQUEO_CAJAChanging(value);
                    ReportPropertyChanging("ID_ARQUEO_CAJA");
                    _ID_ARQUEO_CAJA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ARQUEO_CAJA");
                    ID_ARQUEO_CAJAChanged();
                }
            }
        }
        private int _ID_ARQUEO_CAJA;
        partial void ID_ARQUEO_CAJAChanging(int value);
        partial void ID_ARQUEO_CAJAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_DENOMINACION_MONEDA {
            // ID_DENOMINACION_MONEDA is stored as a plain int, and this class declares no
            // navigation property for it.
            get {
                return _ID_DENOMINACION_MONEDA;
            }
            set {
                ID_DENOMINACION_MONEDAChanging(value);
                ReportPropertyChanging("ID_DENOMINACION_MONEDA");
                _ID_DENOMINACION_MONEDA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_DENOMINACION_MONEDA");
                ID_DENOMINACION_MONEDAChanged();
            }
        }
        private int _ID_DENOMINACION_MONEDA;
        partial void ID_DENOMINACION_MONEDAChanging(int value);
        partial void ID_DENOMINACION_MONEDAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_APERTURA_CAJA {
            // ID_APERTURA_CAJA is a scalar column. The apertura_caja navigation property below
            // reads the related object through the RelationshipManager, and neither setter shown
            // copies its value into the other.
            get {
                return _ID_APERTURA_CAJA;
            }
            set {
                ID_APERTURA_CAJAChanging(value);
                ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
                ID_APERTURA_CAJAChanged();
            }
        }
        private int _ID_APERTURA_CAJA;
        partial void ID_APERTURA_CAJAChanging(int value);
        partial void ID_APERTURA_CAJAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CANTIDAD {
            // CANTIDAD is an int while TOTAL and TOTAL_PRINCIPAL are decimals. Each is stored as
            // given, and nothing in this class computes one from another.
            get {
                return _CANTIDAD;
            }
            set {
                CANTIDADChanging(value);
                ReportPropertyChanging("CANTIDAD");
                _CANTIDAD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD");
                CANTIDADChanged();
            }
        }
        private int _CANTIDAD;
        partial void CANTIDADChanging(int value);
        partial void CANTIDADChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TOTAL {
            get {
                return _TOTAL;
            }
            set {
                TOTALChanging(value);
                ReportPropertyChanging("TOTAL");
                _TOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
                TOTALChanged();
            }
        }
        private decimal _TOTAL;
        partial void TOTALChanging(decimal value);
        partial void TOTALChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TOTAL_PRINCIPAL {
            // TOTAL_PRINCIPAL is non-nullable, like TOTAL, so both start at 0 unless the factory
            // or a setter assigns them.
            get {
                return _TOTAL_PRINCIPAL;
            }
            set {
                TOTAL_PRINCIPALChanging(value);
                ReportPropertyChanging("TOTAL_PRINCIPAL");
                _TOTAL_PRINCIPAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PRINCIPAL");
                TOTAL_PRINCIPALChanged();
            }
        }
        private decimal _TOTAL_PRINCIPAL;
        partial void TOTAL_PRINCIPALChanging(decimal value);
        partial void TOTAL_PRINCIPALChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN {
            // TIMESPAN is a nullable DateTime and the only column the factory does not take.
            get {
                return _TIMESPAN;
            }
            set {
                TIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                TIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void TIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void TIMESPANChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cierre_caja_detalles_fk", "apertura_caja")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public apertura_caja apertura_caja {
            get {
                // Reads Value from the EntityReference. It is null when no apertura_caja is loaded
                // or attached for this record, so callers should check before dereferencing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja").Value;
            }
            // Setting Value relates this record to the given apertura_caja, and relationship
            // fix-up adds it to that object's cierre_caja collection. Assigning null removes the
            // link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<apertura_caja> apertura_cajaReference {
            // BrowsableAttribute(false) hides this from property grids. The EntityReference
            // exposes Load, IsLoaded and EntityKey for callers that need more than the related
            // object.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja");
            }
            set {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference
                // for the same cierre_caja_detalles_fk association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja", value);
                }
            }
        }
    }
}
