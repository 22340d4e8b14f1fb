/*
 * Defines an Entity Framework entity in the qualarelModel2 model. It holds an integer key, three
 * more required integers, three required decimals, two required strings and two nullable values,
 * plus references to three other entities. Each scalar setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext change tracker sees every
 * edit. The factory method assigns through those same setters. Each navigation property delegates
 * to the RelationshipManager reached through IEntityWithRelationships. It finds its association by
 * a string name and role that the collection property on the other entity also uses, and the
 * manager keeps both ends in step.
 */
namespace DbUpdater.ClasesNuevas2
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel2", Name="detalle_tarifa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class detalle_tarifa : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new detalle_tarifa object.
        /// </summary>
        /// <param name="iD_DETALLE_TARIFA">Initial value of the ID_DETALLE_TARIFA property.</param>
        /// <param name="iD_TIPO_TARIFA">Initial value of the ID_TIPO_TARIFA property.</param>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="pRECIO">Initial value of the PRECIO property.</param>
        /// <param name="pOR_NOCHE">Initial value of the POR_NOCHE property.</param>
        /// <param name="iMP_INCLUIDO">Initial value of the IMP_INCLUIDO property.</param>
        /// <param name="tIPO">Initial value of the TIPO property.</param>
        /// <param name="pRECIO_ADULTO">Initial value of the PRECIO_ADULTO property.</param>
        /// <param name="pRECIO_NINO">Initial value of the PRECIO_NINO property.</param>
        public static detalle_tarifa Createdetalle_tarifa(global::System.Int32 iD_DETALLE_TARIFA, global::System.Int32 iD_TIPO_TARIFA, global::System.Int32 iD_TIPO_HAB, global::System.Decimal pRECIO, global::System.String pOR_NOCHE, global::System.String iMP_INCLUIDO, global::System.Int32 tIPO, global::System.Decimal pRECIO_ADULTO, global::System.Decimal pRECIO_NINO)
        {
            // The parameters are exactly the non-nullable properties, so an object built here
            // satisfies the setters' nullability checks, while TIMESPAN and ID_TEMPORADA stay
            // null. Each assignment runs the full setter, so a null pOR_NOCHE or iMP_INCLUIDO
            // throws during this call and the partly filled object is never returned.
            detalle_tarifa detalle_tarifa = new detalle_tarifa();
            // The key setter skips notification when the value equals the field. A fresh object
            // holds 0, so Createdetalle_tarifa(0, ...) raises no change events for the key, while
            // Createdetalle_tarifa(7, ...) does.
            detalle_tarifa.ID_DETALLE_TARIFA = iD_DETALLE_TARIFA;
            detalle_tarifa.ID_TIPO_TARIFA = iD_TIPO_TARIFA;
            detalle_tarifa.ID_TIPO_HAB = iD_TIPO_HAB;
            detalle_tarifa.PRECIO = pRECIO;
            detalle_tarifa.POR_NOCHE = pOR_NOCHE;
            detalle_tarifa.IMP_INCLUIDO = iMP_INCLUIDO;
            detalle_tarifa.TIPO = tIPO;
            detalle_tarifa.PRECIO_ADULTO = pRECIO_ADULTO;
            detalle_tarifa.PRECIO_NINO = pRECIO_NINO;
            return detalle_tarifa;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_DETALLE_TARIFA
        {
            get
            {
                return _ID_DETALLE_TARIFA;
            }
            set
            {
                // Only the key setter compares before writing. Every other setter in these
                // entities reports a change even when the same value is assigned again.
                if (_ID_DETALLE_TARIFA != value)
                {
                    // The changing notification must come before the write so the change tracker
                    // can see the old value. ReportPropertyChanged after the write then records
                    // the property as modified. Swapping the two calls, or writing the field
                    // directly, would leave the tracker unaware of the edit.
                    ReportPropertyChanging("ID_DETALLE_TARIFA");
                    // For an Int32, SetValidValue returns the value unchanged. Only the string
                    // overloads used further down perform a check.
                    _ID_DETALLE_TARIFA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_DETALLE_TARIFA");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly instead of through the property would
        /// bypass change tracking.
        /// </summary>
        private global::System.Int32 _ID_DETALLE_TARIFA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                // Assigning the value already held still goes through both notifications, because
                // this setter does not compare first.
                ReportPropertyChanging("ID_TIPO_TARIFA");
                _ID_TIPO_TARIFA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_TARIFA");
            }
        }
        private global::System.Int32 _ID_TIPO_TARIFA;
        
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
                ReportPropertyChanging("ID_TIPO_HAB");
                _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_HAB");
            }
        }
        private global::System.Int32 _ID_TIPO_HAB;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PRECIO
        {
            get
            {
                return _PRECIO;
            }
            set
            {
                // A decimal passes SetValidValue unchanged. No sign or range check is applied
                // here, so any decimal, including a negative one, is stored as given.
                ReportPropertyChanging("PRECIO");
                _PRECIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO");
            }
        }
        private global::System.Decimal _PRECIO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String POR_NOCHE
        {
            get
            {
                return _POR_NOCHE;
            }
            set
            {
                ReportPropertyChanging("POR_NOCHE");
                // The false argument declares the string non-nullable, so assigning null makes
                // SetValidValue throw a ConstraintException. By then ReportPropertyChanging has
                // already run, while the field and ReportPropertyChanged are left untouched.
                _POR_NOCHE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("POR_NOCHE");
            }
        }
        private global::System.String _POR_NOCHE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IMP_INCLUIDO
        {
            get
            {
                return _IMP_INCLUIDO;
            }
            set
            {
                ReportPropertyChanging("IMP_INCLUIDO");
                // Same non-nullable rule as POR_NOCHE: null throws between the two notifications.
                _IMP_INCLUIDO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMP_INCLUIDO");
            }
        }
        private global::System.String _IMP_INCLUIDO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("TIPO");
                // Here TIPO is an Int32, unlike the string property of the same name on
                // tipo_habitacion.
                _TIPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIPO");
            }
        }
        private global::System.Int32 _TIPO;
        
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
                // The property is a nullable DateTime. SetValidValue passes null or any date
                // through unchanged, and the factory leaves it null.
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
        public Nullable<global::System.Int32> ID_TEMPORADA
        {
            get
            {
                return _ID_TEMPORADA;
            }
            set
            {
                ReportPropertyChanging("ID_TEMPORADA");
                // Unlike ID_TIPO_TARIFA and ID_TIPO_HAB, this integer is nullable, so a row may
                // carry no value. The factory never sets it.
                _ID_TEMPORADA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TEMPORADA");
            }
        }
        private Nullable<global::System.Int32> _ID_TEMPORADA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PRECIO_ADULTO
        {
            get
            {
                return _PRECIO_ADULTO;
            }
            set
            {
                ReportPropertyChanging("PRECIO_ADULTO");
                // PRECIO_ADULTO and PRECIO_NINO are both required by the factory. On an object
                // made with new instead of the factory, they stay at the decimal default of 0.
                _PRECIO_ADULTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_ADULTO");
            }
        }
        private global::System.Decimal _PRECIO_ADULTO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PRECIO_NINO
        {
            get
            {
                return _PRECIO_NINO;
            }
            set
            {
                ReportPropertyChanging("PRECIO_NINO");
                _PRECIO_NINO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_NINO");
            }
        }
        private global::System.Decimal _PRECIO_NINO;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel2", "detalle_tarifa_fk", "temporada")]
        public temporada temporada
        {
            get
            {
                // XmlIgnore and SoapIgnore keep XML serializers from following this link, while
                // DataMember lets the data contract serializer include it. IsReference on the
                // class writes each shared entity once, so the cycle back through
                // temporada.detalle_tarifa does not recurse. The getter returns the reference's
                // Value, or null when no related temporada is present. Whether reading it loads
                // from the store depends on the context's lazy-loading setting.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("qualarelModel2.detalle_tarifa_fk", "temporada").Value;
            }
            // Setting Value replaces the current link with the given temporada, and assigning null
            // removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("qualarelModel2.detalle_tarifa_fk", "temporada").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<temporada> temporadaReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can Load, check
                // IsLoaded or read the related key without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("qualarelModel2.detalle_tarifa_fk", "temporada");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears an existing reference.
                // A non-null reference object, such as one produced by deserialization, is wired
                // in with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<temporada>("qualarelModel2.detalle_tarifa_fk", "temporada", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel2", "RefTIPO_HABITACION2", "tipo_habitacion")]
        public tipo_habitacion tipo_habitacion
        {
            get
            {
                // Association RefTIPO_HABITACION2 and role tipo_habitacion must match the
                // attribute above and the collection on tipo_habitacion, or the lookup fails at
                // run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("qualarelModel2.RefTIPO_HABITACION2", "tipo_habitacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("qualarelModel2.RefTIPO_HABITACION2", "tipo_habitacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tipo_habitacion> tipo_habitacionReference
        {
            get
            {
                // Exposes the underlying EntityReference for the RefTIPO_HABITACION2 link,
                // separate from the tipo_habitacion object it may hold.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("qualarelModel2.RefTIPO_HABITACION2", "tipo_habitacion");
            }
            set
            {
                // As with temporadaReference, a null assignment is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_habitacion>("qualarelModel2.RefTIPO_HABITACION2", "tipo_habitacion", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel2", "RefTIPO_TARIFA3", "tipo_tarifa")]
        public tipo_tarifa tipo_tarifa
        {
            get
            {
                // Uses association RefTIPO_TARIFA3, which is also the name on
                // tipo_tarifa.detalle_tarifa. Renaming one end without the other breaks the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "tipo_tarifa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "tipo_tarifa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tipo_tarifa> tipo_tarifaReference
        {
            get
            {
                // Exposes the EntityReference for RefTIPO_TARIFA3, so its state can be checked
                // without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "tipo_tarifa");
            }
            set
            {
                // A null assignment is ignored, and a non-null one is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "tipo_tarifa", value);
                }
            }
        }
        #endregion

    }
}
