/*
 * Holds one estancia_factura row as an Entity Framework EntityObject that links an estancia to a
 * factura. Each scalar column lives in a private field. Its setter runs a partial Changing hook,
 * reports the change to the entity's change tracker, stores the value through
 * StructuralObject.SetValidValue, reports completion and runs a partial Changed hook. The two
 * navigation properties reach the related estancia and factura through the RelationshipManager, by
 * relationship name and target role. The static factory builds an instance with the three
 * non-nullable columns set.
 */
namespace DbUpdater._3._0
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="estancia_factura")]
    public partial class estancia_factura : EntityObject
    {
        /// <summary>
        /// Entity key column. Unlike the other setters in this class, this one does nothing when
        /// the new value equals the stored one.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID_ESTANCIA_FACTURA
        {
            get
            {
                return _ID_ESTANCIA_FACTURA;
            }
            set
            {
                // Because of this guard, assigning the current value raises no hooks and no
                // tracker notices. A new object's field starts at 0, so assigning 0 to it does
                // nothing.
                if (_ID_ESTANCIA_FACTURA != value)
                {
                    OnID_ESTANCIA_FACTURAChanging(value);
                    // The tracker is told before the field changes and again after it, which
                    // brackets the store so the old and new values are seen in order.
                    ReportPropertyChanging("ID_ESTANCIA_FACTURA");
                    // For an int, SetValidValue returns the value unchanged.
                    _ID_ESTANCIA_FACTURA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ESTANCIA_FACTURA");
                    OnID_ESTANCIA_FACTURAChanged();
                }
            }
        }
        private int _ID_ESTANCIA_FACTURA;
        partial void OnID_ESTANCIA_FACTURAChanging(int value);
        partial void OnID_ESTANCIA_FACTURAChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                // There is no equality check here, so assigning the same value still runs both
                // hooks and both tracker reports.
                OnID_ESTANCIAChanging(value);
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
                OnID_ESTANCIAChanged();
            }
        }
        private int _ID_ESTANCIA;
        partial void OnID_ESTANCIAChanging(int value);
        partial void OnID_ESTANCIAChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                OnID_FACTURAChanging(value);
                ReportPropertyChanging("ID_FACTURA");
                _ID_FACTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
                OnID_FACTURAChanged();
            }
        }
        private int _ID_FACTURA;
        partial void OnID_FACTURAChanging(int value);
        partial void OnID_FACTURAChanged();
    
        /// <summary>
        /// Nullable column. Null clears it, and Createestancia_factura leaves it null.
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

        #region Navigation Properties
    
        /// <summary>
        /// Single related estancia over estancia_factura_fk. XmlIgnore and SoapIgnore keep it out
        /// of XML and SOAP output, while DataMember includes it for DataContract serialization,
        /// where IsReference=true lets shared and cyclic references round-trip.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk", "estancia")]
        public estancia estancia
        {
            get
            {
                // Looks up the EntityReference on every call and returns its Value, which is null
                // when nothing is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself. Its relationship and role strings must match those
        /// of the estancia property, because both read the same end.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estancia> estanciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia");
            }
            set
            {
                // A null value is ignored. A non-null one is installed through
                // InitializeRelatedReference, so a reference built elsewhere, for example by
                // deserialization, becomes the one returned here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia", value);
                }
            }
        }
        /// <summary>
        /// Same pattern for the related factura over estancia_factura_fk1. The collection
        /// factura.estancia_factura is the other end of this relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk1", "factura")]
        public factura factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<factura> facturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new estancia_factura object.
        /// </summary>
        /// <param name="iD_ESTANCIA_FACTURA">Initial value of the ID_ESTANCIA_FACTURA property.</param>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="iD_FACTURA">Initial value of the ID_FACTURA property.</param>
        public static estancia_factura Createestancia_factura(int iD_ESTANCIA_FACTURA, int iD_ESTANCIA, int iD_FACTURA)
        {
            estancia_factura estancia_factura = new estancia_factura();
            // The setters run in order, so each fires its own hooks. Createestancia_factura(0, 5,
            // 7) skips the key setter body because 0 equals the default field value, then reports
            // ID_ESTANCIA = 5 and ID_FACTURA = 7.
            estancia_factura.ID_ESTANCIA_FACTURA = iD_ESTANCIA_FACTURA;
            estancia_factura.ID_ESTANCIA = iD_ESTANCIA;
            estancia_factura.ID_FACTURA = iD_FACTURA;
            return estancia_factura;
        }

        #endregion

    }
}
