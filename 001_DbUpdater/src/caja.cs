/*
 * Defines the caja entity of qualarelModel as an Entity Framework EntityObject whose setters
 * follow the same sequence as apertura_caja: partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, then a partial Changed hook. Createcaja requires only
 * ID_CAJA and NOMBRE, leaving DESCRIPCION and TIMESPAN null. The anticipo and cuenta_pagada
 * collections are read from the RelationshipManager by association name.
 */
namespace DbUpdater {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="caja")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class caja : EntityObject {
        /// <summary>
        /// Create a new caja object.
        /// </summary>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        public static caja Createcaja(int iD_CAJA, string nOMBRE) {
            // Because the factory assigns through the setters, a call such as Createcaja(3, null)
            // throws in the NOMBRE setter after ID_CAJA has already been set to 3, and no object
            // is returned.
            caja caja = new caja();
            caja.ID_CAJA = iD_CAJA;
            caja.NOMBRE = nOMBRE;
            return caja;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CAJA {
            get {
                return _ID_CAJA;
            }
            set {
                // The equality check is on the key only. A same-value assignment skips
                // notification, so resetting ID_CAJA to its current value on a tracked entity
                // never reaches the framework's refusal of key edits.
                if (_ID_CAJA != value) {
                    ID_CAJAChanging(value);
                    ReportPropertyChanging("ID_CAJA");
                    _ID_CAJA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_CAJA");
                    ID_CAJAChanged();
                }
            }
        }
        /// <summary>
        /// ID_CAJA is the key of caja. apertura_caja carries its own ID_CAJA as a plain scalar, and
        /// neither class declares a navigation property to the other.
        /// </summary>
        private int _ID_CAJA;
        partial void ID_CAJAChanging(int value);
        partial void ID_CAJAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NOMBRE {
            get {
                return _NOMBRE;
            }
            set {
                NOMBREChanging(value);
                ReportPropertyChanging("NOMBRE");
                // The argument false rejects null with a ConstraintException. An empty string
                // still passes, since only null is checked.
                _NOMBRE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE");
                NOMBREChanged();
            }
        }
        private string _NOMBRE;
        partial void NOMBREChanging(string value);
        partial void NOMBREChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCRIPCION {
            get {
                return _DESCRIPCION;
            }
            set {
                DESCRIPCIONChanging(value);
                ReportPropertyChanging("DESCRIPCION");
                // The argument true lets DESCRIPCION be cleared to null.
                _DESCRIPCION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPCION");
                DESCRIPCIONChanged();
            }
        }
        private string _DESCRIPCION;
        partial void DESCRIPCIONChanging(string value);
        partial void DESCRIPCIONChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN {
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
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "anticipo_fk9", "anticipo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<anticipo> anticipo {
            get {
                // Returns the collection for the anticipo_fk9 association. It lists only the
                // related objects that are loaded or attached, not every matching row in the
                // database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel.anticipo_fk9", "anticipo");
            }
            set {
                // Null is ignored; a non-null collection goes to InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel.anticipo_fk9", "anticipo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cuenta_pagada_fk1", "cuenta_pagada")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<cuenta_pagada> cuenta_pagada {
            get {
                // cuenta_pagada_fk1 links cuenta_pagada records to this caja. It is separate from
                // the cuenta_pagada_fk5 association on apertura_caja.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel.cuenta_pagada_fk1", "cuenta_pagada");
            }
            set {
                // The same null guard applies: assigning null leaves the existing collection
                // untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel.cuenta_pagada_fk1", "cuenta_pagada", value);
                }
            }
        }
    }
}
