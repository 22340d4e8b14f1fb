/*
 * Represents a temporada row of the qualarelModel1 model as an Entity Framework EntityObject: an
 * id, a required NOMBRE, optional FECHA_INI and FECHA_FIN, the int columns MES_DESDE, DIA_DESDE,
 * MES_HASTA and DIA_HASTA, and an optional TIMESPAN. The factory sets only the id, the name and
 * the four int columns, so both dates and TIMESPAN start null. Scalar setters wrap each write in
 * ReportPropertyChanging and ReportPropertyChanged, with an equality guard only on the key. The
 * detalle_tarifa navigation property reads and initializes a related collection through the
 * RelationshipManager under the detalle_tarifa_fk association. That property is serialized as a
 * data member but skipped by XML and SOAP serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater.ClasesNuevas
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="temporada")]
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
            // Only the six non-nullable columns are assigned. A null nOMBRE makes the NOMBRE
            // setter throw before any of the four int columns is set.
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
                // The key is guarded against equal values, so passing 0 for a new object raises no
                // notification.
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
        /// Backing field of the required name; its setter refuses null but accepts an empty string.
        /// </summary>
        private global::System.String _NOMBRE;
        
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
                _NOMBRE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE");
            }
        }
        /// <summary>
        /// FECHA_INI is stored independently of the int columns; nothing in this class keeps
        /// FECHA_INI, FECHA_FIN and the MES and DIA values in agreement.
        /// </summary>
        private Nullable<global::System.DateTime> _FECHA_INI;
        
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
                _FECHA_INI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_INI");
            }
        }
        private Nullable<global::System.DateTime> _FECHA_FIN;
        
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
        private global::System.Int32 _MES_DESDE;
        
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
                // There is no range check, so any int, such as 0 or 13, is stored. Nothing
                // compares the DESDE values with the HASTA values either, so MES_DESDE 11 with
                // MES_HASTA 2 is accepted as is.
                ReportPropertyChanging("MES_DESDE");
                _MES_DESDE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MES_DESDE");
            }
        }
        private global::System.Int32 _DIA_DESDE;
        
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
                // DIA_DESDE is not checked against MES_DESDE, so a value such as 31 is accepted
                // together with any month value.
                ReportPropertyChanging("DIA_DESDE");
                _DIA_DESDE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIA_DESDE");
            }
        }
        private global::System.Int32 _MES_HASTA;
        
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
        private global::System.Int32 _DIA_HASTA;
        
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
        /// <summary>
        /// Optional column, not set by the factory and independent of FECHA_INI and FECHA_FIN.
        /// </summary>
        private Nullable<global::System.DateTime> _TIMESPAN;
        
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
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
            }
        }
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "detalle_tarifa_fk", "detalle_tarifa")]
        public EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                // Every read asks the RelationshipManager for the collection on the
                // qualarelModel1.detalle_tarifa_fk association at its detalle_tarifa end. No field
                // of this class caches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel1.detalle_tarifa_fk", "detalle_tarifa");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null one is
                // handed to InitializeRelatedCollection under the same association and role names
                // the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel1.detalle_tarifa_fk", "detalle_tarifa", value);
                }
            }
        }
        #endregion
    
    }
    
    #endregion
}
