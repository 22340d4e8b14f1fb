/*
 * Defines the qualarelModel2 entity that detalle_tarifa rows reference through the
 * RefTIPO_HABITACION2 association. It holds an integer key, a required string, four required
 * integers, a nullable string and a nullable DateTime. Each scalar setter wraps its write in
 * tracker notifications. The detalle_tarifa collection is resolved by association name through the
 * inherited RelationshipManager, which keeps it consistent with the tipo_habitacion reference on
 * each row.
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
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel2", Name="tipo_habitacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tipo_habitacion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tipo_habitacion object.
        /// </summary>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="tIPO">Initial value of the TIPO property.</param>
        /// <param name="bASE_ADULTOS">Initial value of the BASE_ADULTOS property.</param>
        /// <param name="mAX_ADULTOS">Initial value of the MAX_ADULTOS property.</param>
        /// <param name="bASE_NINOS">Initial value of the BASE_NINOS property.</param>
        /// <param name="mAX_NINOS">Initial value of the MAX_NINOS property.</param>
        public static tipo_habitacion Createtipo_habitacion(global::System.Int32 iD_TIPO_HAB, global::System.String tIPO, global::System.Int32 bASE_ADULTOS, global::System.Int32 mAX_ADULTOS, global::System.Int32 bASE_NINOS, global::System.Int32 mAX_NINOS)
        {
            // The factory takes the six non-nullable properties. TIMESPAN and DESCRIPCION stay
            // null. A null tIPO throws during the call because TIPO is checked as non-nullable.
            tipo_habitacion tipo_habitacion = new tipo_habitacion();
            tipo_habitacion.ID_TIPO_HAB = iD_TIPO_HAB;
            tipo_habitacion.TIPO = tIPO;
            tipo_habitacion.BASE_ADULTOS = bASE_ADULTOS;
            tipo_habitacion.MAX_ADULTOS = mAX_ADULTOS;
            tipo_habitacion.BASE_NINOS = bASE_NINOS;
            tipo_habitacion.MAX_NINOS = mAX_NINOS;
            return tipo_habitacion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                // Only this key setter compares before notifying. The other setters report every
                // assignment, even of an unchanged value.
                if (_ID_TIPO_HAB != value)
                {
                    ReportPropertyChanging("ID_TIPO_HAB");
                    _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TIPO_HAB");
                }
            }
        }
        private global::System.Int32 _ID_TIPO_HAB;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TIPO
        {
            get
            {
                return _TIPO;
            }
            set
            {
                ReportPropertyChanging("TIPO");
                // TIPO here is a non-nullable string, whereas detalle_tarifa.TIPO is an Int32.
                // Assigning null throws after ReportPropertyChanging has already fired.
                _TIPO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TIPO");
            }
        }
        private global::System.String _TIPO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BASE_ADULTOS
        {
            get
            {
                return _BASE_ADULTOS;
            }
            set
            {
                ReportPropertyChanging("BASE_ADULTOS");
                // No setter relates BASE_ADULTOS to MAX_ADULTOS, or BASE_NINOS to MAX_NINOS. Each
                // accepts any Int32 on its own.
                _BASE_ADULTOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BASE_ADULTOS");
            }
        }
        private global::System.Int32 _BASE_ADULTOS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MAX_ADULTOS
        {
            get
            {
                return _MAX_ADULTOS;
            }
            set
            {
                ReportPropertyChanging("MAX_ADULTOS");
                _MAX_ADULTOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_ADULTOS");
            }
        }
        private global::System.Int32 _MAX_ADULTOS;
        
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
                // Nullable DateTime, passed through unchanged.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BASE_NINOS
        {
            get
            {
                return _BASE_NINOS;
            }
            set
            {
                ReportPropertyChanging("BASE_NINOS");
                // Like the other Int32 properties, this value is stored exactly as assigned.
                _BASE_NINOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BASE_NINOS");
            }
        }
        private global::System.Int32 _BASE_NINOS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MAX_NINOS
        {
            get
            {
                return _MAX_NINOS;
            }
            set
            {
                ReportPropertyChanging("MAX_NINOS");
                _MAX_NINOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_NINOS");
            }
        }
        private global::System.Int32 _MAX_NINOS;
        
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
                // The true argument marks DESCRIPCION nullable, so null is stored rather than
                // rejected, unlike TIPO.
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
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel2", "RefTIPO_HABITACION2", "detalle_tarifa")]
        public EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                // Returns the tracked collection of detalle_tarifa rows for RefTIPO_HABITACION2.
                // The name and role strings must match detalle_tarifa.tipo_habitacion for both
                // ends to resolve to the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel2.RefTIPO_HABITACION2", "detalle_tarifa");
            }
            set
            {
                // Ignores null. Otherwise it installs the supplied collection through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel2.RefTIPO_HABITACION2", "detalle_tarifa", value);
                }
            }
        }
        #endregion

    }
}
