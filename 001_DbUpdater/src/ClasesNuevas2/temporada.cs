/*
 * Defines the qualarelModel2 entity that detalle_tarifa rows reference through the
 * detalle_tarifa_fk association. It holds an integer key, a required string, four required
 * integers and three nullable DateTime values. Scalar setters wrap each write in change
 * notifications for the ObjectContext tracker, as in detalle_tarifa. The detalle_tarifa collection
 * is served by the inherited RelationshipManager. Adding a row to it or removing one is reflected
 * in that row's temporada reference, and setting the reference updates this collection.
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
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel2", Name="temporada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class temporada : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new temporada object.
        /// </summary>
        /// <param name="iD_TEMPORADA">Initial value of the ID_TEMPORADA property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        /// <param name="mES_DESDE">Initial value of the MES_DESDE property.</param>
        /// <param name="dIA_DESDE">Initial value of the DIA_DESDE property.</param>
        /// <param name="mES_HASTA">Initial value of the MES_HASTA property.</param>
        /// <param name="dIA_HASTA">Initial value of the DIA_HASTA property.</param>
        public static temporada Createtemporada(global::System.Int32 iD_TEMPORADA, global::System.String nOMBRE, global::System.Int32 mES_DESDE, global::System.Int32 dIA_DESDE, global::System.Int32 mES_HASTA, global::System.Int32 dIA_HASTA)
        {
            // Only the six non-nullable properties are parameters. FECHA_INI, FECHA_FIN and
            // TIMESPAN start as null. No setter relates the four integers to each other or limits
            // their range, so any Int32, including 0 or a negative number, is stored as given.
            temporada temporada = new temporada();
            temporada.ID_TEMPORADA = iD_TEMPORADA;
            temporada.NOMBRE = nOMBRE;
            temporada.MES_DESDE = mES_DESDE;
            temporada.DIA_DESDE = dIA_DESDE;
            temporada.MES_HASTA = mES_HASTA;
            temporada.DIA_HASTA = dIA_HASTA;
            return temporada;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TEMPORADA
        {
            get
            {
                return _ID_TEMPORADA;
            }
            set
            {
                // As in the other entities, only the key setter skips an equal value. A new
                // temporada holds 0, so creating it with key 0 raises no key notifications.
                if (_ID_TEMPORADA != value)
                {
                    ReportPropertyChanging("ID_TEMPORADA");
                    _ID_TEMPORADA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TEMPORADA");
                }
            }
        }
        private global::System.Int32 _ID_TEMPORADA;
        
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
                // The false argument makes NOMBRE non-nullable. Assigning null throws a
                // ConstraintException after ReportPropertyChanging has run but before the field
                // changes.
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
        public Nullable<global::System.DateTime> FECHA_INI
        {
            get
            {
                return _FECHA_INI;
            }
            set
            {
                ReportPropertyChanging("FECHA_INI");
                // Null and any DateTime pass through unchanged, and nothing checks FECHA_INI
                // against FECHA_FIN.
                _FECHA_INI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_INI");
            }
        }
        private Nullable<global::System.DateTime> _FECHA_INI;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_FIN
        {
            get
            {
                return _FECHA_FIN;
            }
            set
            {
                ReportPropertyChanging("FECHA_FIN");
                _FECHA_FIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_FIN");
            }
        }
        private Nullable<global::System.DateTime> _FECHA_FIN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MES_DESDE
        {
            get
            {
                return _MES_DESDE;
            }
            set
            {
                ReportPropertyChanging("MES_DESDE");
                // An Int32 passes through SetValidValue unchanged. The same holds for DIA_DESDE,
                // MES_HASTA and DIA_HASTA.
                _MES_DESDE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MES_DESDE");
            }
        }
        private global::System.Int32 _MES_DESDE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DIA_DESDE
        {
            get
            {
                return _DIA_DESDE;
            }
            set
            {
                ReportPropertyChanging("DIA_DESDE");
                _DIA_DESDE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIA_DESDE");
            }
        }
        private global::System.Int32 _DIA_DESDE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MES_HASTA
        {
            get
            {
                return _MES_HASTA;
            }
            set
            {
                ReportPropertyChanging("MES_HASTA");
                _MES_HASTA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MES_HASTA");
            }
        }
        private global::System.Int32 _MES_HASTA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DIA_HASTA
        {
            get
            {
                return _DIA_HASTA;
            }
            set
            {
                ReportPropertyChanging("DIA_HASTA");
                _DIA_HASTA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIA_HASTA");
            }
        }
        private global::System.Int32 _DIA_HASTA;
        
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
                // Nullable DateTime, stored as given and left null by the factory.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel2", "detalle_tarifa_fk", "detalle_tarifa")]
        public EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                // Returns the live EntityCollection for detalle_tarifa_fk. Changes made through it
                // are tracked by the context and mirrored on each detalle_tarifa's temporada
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel2.detalle_tarifa_fk", "detalle_tarifa");
            }
            set
            {
                // A null assignment is ignored, so the collection can never be set to null through
                // this property. A non-null collection is installed with
                // InitializeRelatedCollection, for example one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel2.detalle_tarifa_fk", "detalle_tarifa", value);
                }
            }
        }
        #endregion

    }
}
