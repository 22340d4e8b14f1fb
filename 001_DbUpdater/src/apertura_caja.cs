/*
 * Defines the apertura_caja entity of qualarelModel as an Entity Framework EntityObject. Each
 * scalar property keeps its value in a private field, and every assignment runs the same sequence:
 * a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook, so an attached ObjectContext records the
 * edit. Createapertura_caja fills only the non-nullable columns, and FECHA_CIERRE, USUARIO,
 * ID_USUARIO and TIMESPAN stay null until they are set. The anticipo, cierre_caja and
 * cuenta_pagada collections have no field of their own and are read from the entity's
 * RelationshipManager by association name.
 */
namespace DbUpdater {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="apertura_caja")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class apertura_caja : EntityObject {
        /// <summary>
        /// Create a new apertura_caja object.
        /// </summary>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        /// <param name="fECHA_APERTURA">Initial value of the FECHA_APERTURA property.</param>
        /// <param name="cANTIDAD_INICIAL">Initial value of the CANTIDAD_INICIAL property.</param>
        /// <param name="cANTIDAD_FINAL">Initial value of the CANTIDAD_FINAL property.</param>
        /// <param name="aBIERTA">Initial value of the ABIERTA property.</param>
        public static apertura_caja Createapertura_caja(int iD_APERTURA_CAJA, int iD_CAJA, global::System.DateTime fECHA_APERTURA, decimal cANTIDAD_INICIAL, decimal cANTIDAD_FINAL, string aBIERTA) {
            // The factory assigns through the public setters rather than the fields, so each value
            // passes the same null checks and hooks as a later edit and raises the same
            // notifications.
            apertura_caja apertura_caja = new apertura_caja();
            apertura_caja.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            apertura_caja.ID_CAJA = iD_CAJA;
            apertura_caja.FECHA_APERTURA = fECHA_APERTURA;
            apertura_caja.CANTIDAD_INICIAL = cANTIDAD_INICIAL;
            apertura_caja.CANTIDAD_FINAL = cANTIDAD_FINAL;
            // ABIERTA is the only reference-type argument here, so it is the only one that can
            // make construction fail: a null aBIERTA throws in its setter and no object is
            // returned.
            apertura_caja.ABIERTA = aBIERTA;
            return apertura_caja;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_APERTURA_CAJA {
            get {
                return _ID_APERTURA_CAJA;
            }
            set {
                // Only the key setter compares before writing. Assigning the value it already
                // holds skips the whole notification sequence, so re-setting an unchanged key on a
                // tracked entity never reaches ReportPropertyChanging, where the framework rejects
                // edits to the key of a tracked object.
                if (_ID_APERTURA_CAJA != value) {
                    // The Changing hook runs before anything is reported, so an implementation in
                    // another part of this partial class can inspect or throw on the new value
                    // before any state is touched. If the hook has no implementation, the call
                    // disappears.
                    ID_APERTURA_CAJAChanging(value);
                    ReportPropertyChanging("ID_APERTURA_CAJA");
                    // For a value type, SetValidValue returns the value unchanged. The call keeps
                    // every setter on the same pattern.
                    _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_APERTURA_CAJA");
                    ID_APERTURA_CAJAChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until the factory or a setter assigns it.
        /// </summary>
        private int _ID_APERTURA_CAJA;
        partial void ID_APERTURA_CAJAChanging(int value);
        partial void ID_APERTURA_CAJAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CAJA {
            get {
                return _ID_CAJA;
            }
            set {
                // Unlike the key, non-key setters have no equality check, so assigning the current
                // value still raises both the changing and the changed notifications.
                ID_CAJAChanging(value);
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
                ID_CAJAChanged();
            }
        }
        private int _ID_CAJA;
        partial void ID_CAJAChanging(int value);
        partial void ID_CAJAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_APERTURA {
            get {
                return _FECHA_APERTURA;
            }
            set {
                FECHA_APERTURAChanging(value);
                ReportPropertyChanging("FECHA_APERTURA");
                _FECHA_APERTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_APERTURA");
                FECHA_APERTURAChanged();
            }
        }
        private global::System.DateTime _FECHA_APERTURA;
        partial void FECHA_APERTURAChanging(global::System.DateTime value);
        partial void FECHA_APERTURAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_CIERRE {
            get {
                return _FECHA_CIERRE;
            }
            set {
                FECHA_CIERREChanging(value);
                ReportPropertyChanging("FECHA_CIERRE");
                // FECHA_CIERRE is nullable and is not a factory argument, so a newly created
                // record has no value here until one is assigned.
                _FECHA_CIERRE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_CIERRE");
                FECHA_CIERREChanged();
            }
        }
        private Nullable<global::System.DateTime> _FECHA_CIERRE;
        partial void FECHA_CIERREChanging(Nullable<global::System.DateTime> value);
        partial void FECHA_CIERREChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CANTIDAD_INICIAL {
            get {
                return _CANTIDAD_INICIAL;
            }
            set {
                CANTIDAD_INICIALChanging(value);
                ReportPropertyChanging("CANTIDAD_INICIAL");
                _CANTIDAD_INICIAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_INICIAL");
                CANTIDAD_INICIALChanged();
            }
        }
        /// <summary>
        /// CANTIDAD_INICIAL and CANTIDAD_FINAL are non-nullable decimals that the factory requires.
        /// Each is stored as given, and nothing in this class derives one from the other.
        /// </summary>
        private decimal _CANTIDAD_INICIAL;
        partial void CANTIDAD_INICIALChanging(decimal value);
        partial void CANTIDAD_INICIALChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CANTIDAD_FINAL {
            get {
                return _CANTIDAD_FINAL;
            }
            set {
                CANTIDAD_FINALChanging(value);
                ReportPropertyChanging("CANTIDAD_FINAL");
                _CANTIDAD_FINAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_FINAL");
                CANTIDAD_FINALChanged();
            }
        }
        private decimal _CANTIDAD_FINAL;
        partial void CANTIDAD_FINALChanging(decimal value);
        partial void CANTIDAD_FINALChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string USUARIO {
            get {
                return _USUARIO;
            }
            set {
                USUARIOChanging(value);
                ReportPropertyChanging("USUARIO");
                // The second argument, true, lets USUARIO accept null, matching IsNullable=true on
                // its attribute.
                _USUARIO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USUARIO");
                USUARIOChanged();
            }
        }
        private string _USUARIO;
        partial void USUARIOChanging(string value);
        partial void USUARIOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ABIERTA {
            get {
                return _ABIERTA;
            }
            set {
                ABIERTAChanging(value);
                ReportPropertyChanging("ABIERTA");
                // The second argument, false, makes SetValidValue throw a ConstraintException on
                // null. At that point ReportPropertyChanging has already fired, but
                // ReportPropertyChanged and ABIERTAChanged are skipped and _ABIERTA keeps its old
                // value.
                _ABIERTA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ABIERTA");
                ABIERTAChanged();
            }
        }
        private string _ABIERTA;
        partial void ABIERTAChanging(string value);
        partial void ABIERTAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_USUARIO {
            get {
                return _ID_USUARIO;
            }
            set {
                ID_USUARIOChanging(value);
                ReportPropertyChanging("ID_USUARIO");
                // ID_USUARIO and USUARIO are separate columns, and each setter writes only its own
                // field.
                _ID_USUARIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_USUARIO");
                ID_USUARIOChanged();
            }
        }
        private Nullable<int> _ID_USUARIO;
        partial void ID_USUARIOChanging(Nullable<int> value);
        partial void ID_USUARIOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN {
            // TIMESPAN is typed as a nullable DateTime, not a TimeSpan, and like the other
            // nullable columns it is not set by the factory.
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
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "anticipo_fk5", "anticipo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<anticipo> anticipo {
            get {
                // XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
                // serialization, while DataMember includes it in DataContract serialization.
                // There, IsReference=true on the class lets back-references to this object
                // serialize without looping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel.anticipo_fk5", "anticipo");
            }
            set {
                // A null assignment is ignored, so this setter cannot clear the collection. A
                // non-null one is passed to InitializeRelatedCollection under the anticipo_fk5
                // association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel.anticipo_fk5", "anticipo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cierre_caja_detalles_fk", "cierre_caja")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cierre_caja> cierre_caja {
            get {
                // cierre_caja_detalles_fk is the same association that cierre_caja.apertura_caja
                // uses. Adding a cierre_caja here sets that record's reference, and setting the
                // reference adds the record to this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cierre_caja>("qualarelModel.cierre_caja_detalles_fk", "cierre_caja");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cierre_caja>("qualarelModel.cierre_caja_detalles_fk", "cierre_caja", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cuenta_pagada_fk5", "cuenta_pagada")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cuenta_pagada> cuenta_pagada {
            get {
                // cuenta_pagada_fk5 is a different association from the cuenta_pagada_fk1 used on
                // caja, so the two collections are kept apart even though they hold the same
                // entity type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel.cuenta_pagada_fk5", "cuenta_pagada");
            }
            set {
                // The same null guard applies: only a non-null collection is passed on.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel.cuenta_pagada_fk5", "cuenta_pagada", value);
                }
            }
        }
    }
}
