/*
 * Defines the qualarelModel2 entity that detalle_tarifa rows reference through the RefTIPO_TARIFA3
 * association. It holds an integer key, a required string, a nullable DateTime and a nullable
 * string. Setters notify the ObjectContext tracker around each write, and the detalle_tarifa
 * collection is resolved through the inherited RelationshipManager.
 */
namespace DbUpdater.ClasesNuevas2
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel2", Name="tipo_tarifa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tipo_tarifa : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tipo_tarifa object.
        /// </summary>
        /// <param name="iD_TIPO_TARIFA">Initial value of the ID_TIPO_TARIFA property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        public static tipo_tarifa Createtipo_tarifa(global::System.Int32 iD_TIPO_TARIFA, global::System.String nOMBRE)
        {
            // Createtipo_tarifa(5, null) sets the key to 5 and then throws at the NOMBRE
            // assignment, so no object is returned.
            tipo_tarifa tipo_tarifa = new tipo_tarifa();
            tipo_tarifa.ID_TIPO_TARIFA = iD_TIPO_TARIFA;
            tipo_tarifa.NOMBRE = nOMBRE;
            return tipo_tarifa;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The equality guard means assigning the current key raises no notifications,
                // while other setters always raise them.
                if (_ID_TIPO_TARIFA != value)
                {
                    ReportPropertyChanging("ID_TIPO_TARIFA");
                    _ID_TIPO_TARIFA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TIPO_TARIFA");
                }
            }
        }
        private global::System.Int32 _ID_TIPO_TARIFA;
        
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
                ReportPropertyChanging("NOMBRE");
                // Non-nullable string: null throws a ConstraintException between the changing
                // notification and the field write.
                _NOMBRE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE");
            }
        }
        private global::System.String _NOMBRE;
        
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
                ReportPropertyChanging("TIMESPAN");
                // Nullable DateTime. Null is accepted and is the initial value.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("DESCRIPCION");
                // Nullable string, so null is stored without error.
                _DESCRIPCION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPCION");
            }
        }
        private global::System.String _DESCRIPCION;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel2", "RefTIPO_TARIFA3", "detalle_tarifa")]
        public EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                // Returns the tracked collection for RefTIPO_TARIFA3, which is kept in step with
                // detalle_tarifa.tipo_tarifa on each member.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "detalle_tarifa");
            }
            set
            {
                // A null assignment is ignored. Otherwise the collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "detalle_tarifa", value);
                }
            }
        }
        #endregion

    }
}
