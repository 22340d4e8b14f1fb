/*
 * Maps three database tables to Entity Framework entity classes and defines an object context that
 * gives typed sets for querying and adding rows. Each entity keeps its column values in private
 * fields. Every property setter runs the same sequence: a partial Changing hook, a change report
 * to the tracking base class, the validated store, a changed report, then a partial Changed hook.
 * That sequence is how a context tracking the object learns of each edit. The static Create
 * methods build a new object by calling those setters for every non-nullable column and leave
 * nullable ones null. The stay detail class also reaches its parent stay through a relationship
 * manager, and the context turns lazy loading on in all three of its constructors.
 */
namespace DbUpdater {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="estancia_detalle_tarifa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class estancia_detalle_tarifa : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new estancia_detalle_tarifa object.
        /// </summary>
        /// <param name="iD_ESTANCIA_DETALLE_TARIFA">Initial value of the ID_ESTANCIA_DETALLE_TARIFA property.</param>
        /// <param name="fECHA_SERVICIO">Initial value of the FECHA_SERVICIO property.</param>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="pRECIO_DET_TARIFA">Initial value of the PRECIO_DET_TARIFA property.</param>
        /// <param name="nOMBRE_SERVICIO_SERVICIO">Initial value of the NOMBRE_SERVICIO_SERVICIO property.</param>
        /// <param name="pAGADO">Initial value of the PAGADO property.</param>
        /// <param name="iMPUESTO">Initial value of the IMPUESTO property.</param>
        /// <param name="cANTIDAD">Initial value of the CANTIDAD property.</param>
        /// <param name="iMPORTE">Initial value of the IMPORTE property.</param>
        /// <param name="iD_HAB">Initial value of the ID_HAB property.</param>
        /// <param name="iMP_INCLUIDO">Initial value of the IMP_INCLUIDO property.</param>
        public static estancia_detalle_tarifa Createestancia_detalle_tarifa(global::System.Int32 iD_ESTANCIA_DETALLE_TARIFA, global::System.DateTime fECHA_SERVICIO, global::System.Int32 iD_ESTANCIA, global::System.Decimal pRECIO_DET_TARIFA, global::System.String nOMBRE_SERVICIO_SERVICIO, global::System.String pAGADO, global::System.Decimal iMPUESTO, global::System.Int32 cANTIDAD, global::System.Decimal iMPORTE, global::System.Int32 iD_HAB, global::System.String iMP_INCLUIDO) {
            // Starts from a detached object with every field at its default. Each assignment below
            // goes through the property setter, so the same validation and notifications apply as
            // for later edits.
            estancia_detalle_tarifa estancia_detalle_tarifa = new estancia_detalle_tarifa();
            // Together with FECHA_SERVICIO this forms the composite key, so two rows with the same
            // id but different dates are distinct entities. Both parts must be set before the
            // object is added to a context, because the entity key is built from them at that
            // moment.
            estancia_detalle_tarifa.ID_ESTANCIA_DETALLE_TARIFA = iD_ESTANCIA_DETALLE_TARIFA;
            estancia_detalle_tarifa.FECHA_SERVICIO = fECHA_SERVICIO;
            estancia_detalle_tarifa.ID_ESTANCIA = iD_ESTANCIA;
            estancia_detalle_tarifa.PRECIO_DET_TARIFA = pRECIO_DET_TARIFA;
            // A null name throws here, because the setter validates this string as non-nullable.
            // The factory then fails before returning anything.
            estancia_detalle_tarifa.NOMBRE_SERVICIO_SERVICIO = nOMBRE_SERVICIO_SERVICIO;
            estancia_detalle_tarifa.PAGADO = pAGADO;
            estancia_detalle_tarifa.IMPUESTO = iMPUESTO;
            estancia_detalle_tarifa.CANTIDAD = cANTIDAD;
            estancia_detalle_tarifa.IMPORTE = iMPORTE;
            estancia_detalle_tarifa.ID_HAB = iD_HAB;
            // Like the other strings, a null here throws. An empty string is accepted.
            estancia_detalle_tarifa.IMP_INCLUIDO = iMP_INCLUIDO;
            // ID_FACTURA and TIMESPAN are not parameters and stay null, matching their nullable
            // mapping.
            return estancia_detalle_tarifa;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ESTANCIA_DETALLE_TARIFA {
            get {
                return _ID_ESTANCIA_DETALLE_TARIFA;
            }
            set {
                // Assigning the value already held does nothing: no hooks run and no change
                // reports are sent. This matters for a key property, because Entity Framework
                // throws when a key change is reported on an object its context tracks.
                // Re-assigning the same key, such as 5 over 5, passes silently, while 5 over 6
                // still reaches the report and throws once the object is tracked.
                if (_ID_ESTANCIA_DETALLE_TARIFA != value) {
                    // This partial hook runs before anything changes. If no implementation of it
                    // exists, the call is removed at compile time. An implementation that throws
                    // stops the new value from being stored.
                    OnID_ESTANCIA_DETALLE_TARIFAChanging(value);
                    // Tells the change tracker the old value is about to be replaced, so it can
                    // keep the original for the update it later sends. It must come before the
                    // field is overwritten.
                    ReportPropertyChanging("ID_ESTANCIA_DETALLE_TARIFA");
                    // For Int32 the validation just returns the value; there is no range check.
                    _ID_ESTANCIA_DETALLE_TARIFA = StructuralObject.SetValidValue(value);
                    // Marks the property as modified and raises PropertyChanged for bound
                    // listeners, now that the field holds the new value.
                    ReportPropertyChanged("ID_ESTANCIA_DETALLE_TARIFA");
                    OnID_ESTANCIA_DETALLE_TARIFAChanged();
                }
            }
        }
        /// <summary>
        /// This field is 0 until set. That is why the guarded setter does nothing when given 0, for
        /// example from the factory.
        /// </summary>
        private global::System.Int32 _ID_ESTANCIA_DETALLE_TARIFA;
        partial void OnID_ESTANCIA_DETALLE_TARIFAChanging(global::System.Int32 value);
        partial void OnID_ESTANCIA_DETALLE_TARIFAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_SERVICIO {
            get {
                return _FECHA_SERVICIO;
            }
            set {
                // This is the second key part, so it has the same equality guard. DateTime
                // equality compares ticks only, so two values at the same instant with different
                // Kind count as equal and skip the body.
                if (_FECHA_SERVICIO != value) {
                    OnFECHA_SERVICIOChanging(value);
                    ReportPropertyChanging("FECHA_SERVICIO");
                    _FECHA_SERVICIO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FECHA_SERVICIO");
                    OnFECHA_SERVICIOChanged();
                }
            }
        }
        /// <summary>
        /// Starts as DateTime.MinValue, so assigning MinValue to a new object runs no hooks.
        /// </summary>
        private global::System.DateTime _FECHA_SERVICIO;
        partial void OnFECHA_SERVICIOChanging(global::System.DateTime value);
        partial void OnFECHA_SERVICIOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ESTANCIA {
            get {
                return _ID_ESTANCIA;
            }
            set {
                // Non-key setters have no equality guard. Assigning the value already held still
                // runs both hooks and both change reports.
                OnID_ESTANCIAChanging(value);
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PRECIO_DET_TARIFA {
            get {
                return _PRECIO_DET_TARIFA;
            }
            set {
                OnPRECIO_DET_TARIFAChanging(value);
                ReportPropertyChanging("PRECIO_DET_TARIFA");
                // The Decimal is stored as given; no rounding or scale check happens here.
                _PRECIO_DET_TARIFA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_DET_TARIFA");
                OnPRECIO_DET_TARIFAChanged();
            }
        }
        private global::System.Decimal _PRECIO_DET_TARIFA;
        partial void OnPRECIO_DET_TARIFAChanging(global::System.Decimal value);
        partial void OnPRECIO_DET_TARIFAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NOMBRE_SERVICIO_SERVICIO {
            get {
                return _NOMBRE_SERVICIO_SERVICIO;
            }
            set {
                OnNOMBRE_SERVICIO_SERVICIOChanging(value);
                ReportPropertyChanging("NOMBRE_SERVICIO_SERVICIO");
                // The false argument declares the column non-nullable, so null throws a
                // ConstraintException and the field keeps its old value. The Changing hook and
                // ReportPropertyChanging have already run by then.
                _NOMBRE_SERVICIO_SERVICIO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE_SERVICIO_SERVICIO");
                OnNOMBRE_SERVICIO_SERVICIOChanged();
            }
        }
        private global::System.String _NOMBRE_SERVICIO_SERVICIO;
        partial void OnNOMBRE_SERVICIO_SERVICIOChanging(global::System.String value);
        partial void OnNOMBRE_SERVICIO_SERVICIOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PAGADO {
            get {
                return _PAGADO;
            }
            set {
                OnPAGADOChanging(value);
                ReportPropertyChanging("PAGADO");
                // Same non-null check as the name. Any non-null string is stored, including an
                // empty one, so this class does not restrict the values this column holds.
                _PAGADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAGADO");
                OnPAGADOChanged();
            }
        }
        private global::System.String _PAGADO;
        partial void OnPAGADOChanging(global::System.String value);
        partial void OnPAGADOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMPUESTO {
            get {
                return _IMPUESTO;
            }
            set {
                OnIMPUESTOChanging(value);
                ReportPropertyChanging("IMPUESTO");
                // IMPUESTO, PRECIO_DET_TARIFA, CANTIDAD and IMPORTE are stored independently.
                // Nothing in this class derives one from the others, so any relation between them
                // must be kept by the code that sets them.
                _IMPUESTO = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CANTIDAD {
            get {
                return _CANTIDAD;
            }
            set {
                OnCANTIDADChanging(value);
                ReportPropertyChanging("CANTIDAD");
                // Any Int32 is accepted here, including zero and negative counts.
                _CANTIDAD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD");
                OnCANTIDADChanged();
            }
        }
        private global::System.Int32 _CANTIDAD;
        partial void OnCANTIDADChanging(global::System.Int32 value);
        partial void OnCANTIDADChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMPORTE {
            get {
                return _IMPORTE;
            }
            set {
                OnIMPORTEChanging(value);
                ReportPropertyChanging("IMPORTE");
                // IMPORTE is taken as given, not computed from price and quantity.
                _IMPORTE = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID_FACTURA {
            get {
                return _ID_FACTURA;
            }
            set {
                // This is one of two properties the factory never sets, so a new object starts
                // with null here.
                OnID_FACTURAChanging(value);
                ReportPropertyChanging("ID_FACTURA");
                // The Nullable overload passes null through unchanged, so null stands for an empty
                // column rather than an error.
                _ID_FACTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
                OnID_FACTURAChanged();
            }
        }
        /// <summary>
        /// The default is null, not 0, which keeps "no value" apart from a zero id.
        /// </summary>
        private Nullable<global::System.Int32> _ID_FACTURA;
        partial void OnID_FACTURAChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnID_FACTURAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_HAB {
            get {
                return _ID_HAB;
            }
            set {
                OnID_HABChanging(value);
                ReportPropertyChanging("ID_HAB");
                // Stored without any check against other data; the value is only compared with the
                // database when it is saved.
                _ID_HAB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_HAB");
                OnID_HABChanged();
            }
        }
        private global::System.Int32 _ID_HAB;
        partial void OnID_HABChanging(global::System.Int32 value);
        partial void OnID_HABChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IMP_INCLUIDO {
            get {
                return _IMP_INCLUIDO;
            }
            set {
                OnIMP_INCLUIDOChanging(value);
                ReportPropertyChanging("IMP_INCLUIDO");
                // The same non-null rule as the other strings: null throws, and an empty string is
                // kept.
                _IMP_INCLUIDO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMP_INCLUIDO");
                OnIMP_INCLUIDOChanged();
            }
        }
        private global::System.String _IMP_INCLUIDO;
        partial void OnIMP_INCLUIDOChanging(global::System.String value);
        partial void OnIMP_INCLUIDOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TIMESPAN {
            get {
                return _TIMESPAN;
            }
            set {
                // Despite its name this holds a nullable DateTime. Null passes validation and is
                // the starting value, because the factory does not set it.
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "RefESTANCIA27", "estancia")]
        [DataMemberAttribute()]
        public estancia estancia {
            get {
                // Looks up the reference end for role estancia of relationship RefESTANCIA27 and
                // returns its Value. On a tracked object in a context with lazy loading on, the
                // first read loads the parent if it is not loaded yet. On a detached object the
                // result stays null until it is assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel.RefESTANCIA27", "estancia").Value;
            }
            // Assigning a parent links both ends of the relationship, and assigning null removes
            // the link. Both changes are tracked like any other edit.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel.RefESTANCIA27", "estancia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estancia> estanciaReference {
            get {
                // Returns the reference object itself rather than the parent. Callers can use it
                // to call Load explicitly or to read its EntityKey without fetching the parent
                // row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel.RefESTANCIA27", "estancia");
            }
            set {
                // A null assignment is ignored, so the existing reference is kept. A non-null one
                // is installed through InitializeRelatedReference, which is the path DataContract
                // deserialization of this data member takes.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel.RefESTANCIA27", "estancia", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="reserva_detalle_tarifa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class reserva_detalle_tarifa : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new reserva_detalle_tarifa object.
        /// </summary>
        /// <param name="iD_RESERVA_DETALLE_TARIFA">Initial value of the ID_RESERVA_DETALLE_TARIFA property.</param>
        /// <param name="fECHA_SERVICIO">Initial value of the FECHA_SERVICIO property.</param>
        /// <param name="iD_RESERVA">Initial value of the ID_RESERVA property.</param>
        /// <param name="nOMBRE_SERVICIO">Initial value of the NOMBRE_SERVICIO property.</param>
        /// <param name="pRECIO_DET_TARIFA">Initial value of the PRECIO_DET_TARIFA property.</param>
        /// <param name="iMPUESTO">Initial value of the IMPUESTO property.</param>
        /// <param name="cANTIDAD">Initial value of the CANTIDAD property.</param>
        /// <param name="iMPORTE">Initial value of the IMPORTE property.</param>
        /// <param name="iD_HAB">Initial value of the ID_HAB property.</param>
        /// <param name="iMP_INCLUIDO">Initial value of the IMP_INCLUIDO property.</param>
        public static reserva_detalle_tarifa Createreserva_detalle_tarifa(global::System.Int32 iD_RESERVA_DETALLE_TARIFA, global::System.DateTime fECHA_SERVICIO, global::System.Int32 iD_RESERVA, global::System.String nOMBRE_SERVICIO, global::System.Decimal pRECIO_DET_TARIFA, global::System.Decimal iMPUESTO, global::System.Int32 cANTIDAD, global::System.Decimal iMPORTE, global::System.Int32 iD_HAB, global::System.String iMP_INCLUIDO) {
            // Mirrors the stay factory: every non-nullable column goes through its setter, and
            // only TIMESPAN is left null. This class has no invoice id and no navigation property,
            // so the reservation is linked only by the ID_RESERVA value.
            reserva_detalle_tarifa reserva_detalle_tarifa = new reserva_detalle_tarifa();
            // Together with FECHA_SERVICIO this forms the composite key, and it must be set before
            // the object is added to a context.
            reserva_detalle_tarifa.ID_RESERVA_DETALLE_TARIFA = iD_RESERVA_DETALLE_TARIFA;
            reserva_detalle_tarifa.FECHA_SERVICIO = fECHA_SERVICIO;
            reserva_detalle_tarifa.ID_RESERVA = iD_RESERVA;
            reserva_detalle_tarifa.NOMBRE_SERVICIO = nOMBRE_SERVICIO;
            reserva_detalle_tarifa.PRECIO_DET_TARIFA = pRECIO_DET_TARIFA;
            reserva_detalle_tarifa.IMPUESTO = iMPUESTO;
            reserva_detalle_tarifa.CANTIDAD = cANTIDAD;
            reserva_detalle_tarifa.IMPORTE = iMPORTE;
            reserva_detalle_tarifa.ID_HAB = iD_HAB;
            reserva_detalle_tarifa.IMP_INCLUIDO = iMP_INCLUIDO;
            return reserva_detalle_tarifa;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_RESERVA_DETALLE_TARIFA {
            get {
                return _ID_RESERVA_DETALLE_TARIFA;
            }
            set {
                // Same guard as the other key setters: the same value is ignored, while a
                // different one is reported and is refused once the object is tracked.
                if (_ID_RESERVA_DETALLE_TARIFA != value) {
                    OnID_RESERVA_DETALLE_TARIFAChanging(value);
                    ReportPropertyChanging("ID_RESERVA_DETALLE_TARIFA");
                    _ID_RESERVA_DETALLE_TARIFA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_RESERVA_DETALLE_TARIFA");
                    OnID_RESERVA_DETALLE_TARIFAChanged();
                }
            }
        }
        private global::System.Int32 _ID_RESERVA_DETALLE_TARIFA;
        partial void OnID_RESERVA_DETALLE_TARIFAChanging(global::System.Int32 value);
        partial void OnID_RESERVA_DETALLE_TARIFAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_SERVICIO {
            get {
                return _FECHA_SERVICIO;
            }
            set {
                // The second key part is also guarded. Only a real change of the DateTime ticks
                // reaches the change report.
                if (_FECHA_SERVICIO != value) {
                    OnFECHA_SERVICIOChanging(value);
                    ReportPropertyChanging("FECHA_SERVICIO");
                    _FECHA_SERVICIO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FECHA_SERVICIO");
                    OnFECHA_SERVICIOChanged();
                }
            }
        }
        /// <summary>
        /// Starts as DateTime.MinValue until the factory or caller sets it.
        /// </summary>
        private global::System.DateTime _FECHA_SERVICIO;
        partial void OnFECHA_SERVICIOChanging(global::System.DateTime value);
        partial void OnFECHA_SERVICIOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_RESERVA {
            get {
                return _ID_RESERVA;
            }
            set {
                OnID_RESERVAChanging(value);
                ReportPropertyChanging("ID_RESERVA");
                // Stored without checking that the reservation exists; any mismatch surfaces only
                // at save time in the database.
                _ID_RESERVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_RESERVA");
                OnID_RESERVAChanged();
            }
        }
        private global::System.Int32 _ID_RESERVA;
        partial void OnID_RESERVAChanging(global::System.Int32 value);
        partial void OnID_RESERVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NOMBRE_SERVICIO {
            get {
                return _NOMBRE_SERVICIO;
            }
            set {
                OnNOMBRE_SERVICIOChanging(value);
                ReportPropertyChanging("NOMBRE_SERVICIO");
                // The column is named NOMBRE_SERVICIO here but NOMBRE_SERVICIO_SERVICIO in the
                // stay class, so code copying between the two must map them by name. Null throws,
                // as with every non-nullable string.
                _NOMBRE_SERVICIO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE_SERVICIO");
                OnNOMBRE_SERVICIOChanged();
            }
        }
        private global::System.String _NOMBRE_SERVICIO;
        partial void OnNOMBRE_SERVICIOChanging(global::System.String value);
        partial void OnNOMBRE_SERVICIOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PRECIO_DET_TARIFA {
            get {
                return _PRECIO_DET_TARIFA;
            }
            set {
                OnPRECIO_DET_TARIFAChanging(value);
                ReportPropertyChanging("PRECIO_DET_TARIFA");
                // The Decimal is kept exactly as given, with no rounding here.
                _PRECIO_DET_TARIFA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_DET_TARIFA");
                OnPRECIO_DET_TARIFAChanged();
            }
        }
        private global::System.Decimal _PRECIO_DET_TARIFA;
        partial void OnPRECIO_DET_TARIFAChanging(global::System.Decimal value);
        partial void OnPRECIO_DET_TARIFAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMPUESTO {
            get {
                return _IMPUESTO;
            }
            set {
                OnIMPUESTOChanging(value);
                ReportPropertyChanging("IMPUESTO");
                _IMPUESTO = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CANTIDAD {
            get {
                return _CANTIDAD;
            }
            set {
                OnCANTIDADChanging(value);
                ReportPropertyChanging("CANTIDAD");
                // Any Int32 is accepted, including zero and negative values.
                _CANTIDAD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD");
                OnCANTIDADChanged();
            }
        }
        private global::System.Int32 _CANTIDAD;
        partial void OnCANTIDADChanging(global::System.Int32 value);
        partial void OnCANTIDADChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMPORTE {
            get {
                return _IMPORTE;
            }
            set {
                OnIMPORTEChanging(value);
                ReportPropertyChanging("IMPORTE");
                // Not derived from price, tax or quantity; the caller supplies it.
                _IMPORTE = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_HAB {
            get {
                return _ID_HAB;
            }
            set {
                OnID_HABChanging(value);
                ReportPropertyChanging("ID_HAB");
                // An ordinary non-key column with no guard, so re-assigning the same value still
                // reports a change.
                _ID_HAB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_HAB");
                OnID_HABChanged();
            }
        }
        private global::System.Int32 _ID_HAB;
        partial void OnID_HABChanging(global::System.Int32 value);
        partial void OnID_HABChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IMP_INCLUIDO {
            get {
                return _IMP_INCLUIDO;
            }
            set {
                OnIMP_INCLUIDOChanging(value);
                ReportPropertyChanging("IMP_INCLUIDO");
                // Null throws a ConstraintException after the Changing report has already been
                // sent.
                _IMP_INCLUIDO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMP_INCLUIDO");
                OnIMP_INCLUIDOChanged();
            }
        }
        private global::System.String _IMP_INCLUIDO;
        partial void OnIMP_INCLUIDOChanging(global::System.String value);
        partial void OnIMP_INCLUIDOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TIMESPAN {
            get {
                return _TIMESPAN;
            }
            set {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                // Null passes through, and it is the starting value, because the factory leaves it
                // unset.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
        #endregion
        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="tipo_habitacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tipo_habitacion : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new tipo_habitacion object.
        /// </summary>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="tIPO">Initial value of the TIPO property.</param>
        /// <param name="cANT_EST">Initial value of the CANT_EST property.</param>
        /// <param name="cANT_MAX">Initial value of the CANT_MAX property.</param>
        public static tipo_habitacion Createtipo_habitacion(global::System.Int32 iD_TIPO_HAB, global::System.String tIPO, global::System.Int32 cANT_EST, global::System.Int32 cANT_MAX) {
            // The key is the single column ID_TIPO_HAB. Its factory needs only four values and
            // leaves TIMESPAN null.
            tipo_habitacion tipo_habitacion = new tipo_habitacion();
            tipo_habitacion.ID_TIPO_HAB = iD_TIPO_HAB;
            tipo_habitacion.TIPO = tIPO;
            tipo_habitacion.CANT_EST = cANT_EST;
            tipo_habitacion.CANT_MAX = cANT_MAX;
            return tipo_habitacion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_HAB {
            get {
                return _ID_TIPO_HAB;
            }
            set {
                // Guarded like every key setter, so re-assigning the current id does nothing while
                // a changed id is reported.
                if (_ID_TIPO_HAB != value) {
                    OnID_TIPO_HABChanging(value);
                    ReportPropertyChanging("ID_TIPO_HAB");
                    _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TIPO_HAB");
                    OnID_TIPO_HABChanged();
                }
            }
        }
        private global::System.Int32 _ID_TIPO_HAB;
        partial void OnID_TIPO_HABChanging(global::System.Int32 value);
        partial void OnID_TIPO_HABChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TIPO {
            get {
                return _TIPO;
            }
            set {
                OnTIPOChanging(value);
                ReportPropertyChanging("TIPO");
                // The type name cannot be null, but any other string, including an empty one, is
                // accepted.
                _TIPO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TIPO");
                OnTIPOChanged();
            }
        }
        private global::System.String _TIPO;
        partial void OnTIPOChanging(global::System.String value);
        partial void OnTIPOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CANT_EST {
            get {
                return _CANT_EST;
            }
            set {
                OnCANT_ESTChanging(value);
                ReportPropertyChanging("CANT_EST");
                // CANT_EST and CANT_MAX are stored without being compared; this class does not
                // enforce any order between them.
                _CANT_EST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_EST");
                OnCANT_ESTChanged();
            }
        }
        private global::System.Int32 _CANT_EST;
        partial void OnCANT_ESTChanging(global::System.Int32 value);
        partial void OnCANT_ESTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CANT_MAX {
            get {
                return _CANT_MAX;
            }
            set {
                OnCANT_MAXChanging(value);
                ReportPropertyChanging("CANT_MAX");
                _CANT_MAX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_MAX");
                OnCANT_MAXChanged();
            }
        }
        private global::System.Int32 _CANT_MAX;
        partial void OnCANT_MAXChanging(global::System.Int32 value);
        partial void OnCANT_MAXChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TIMESPAN {
            get {
                return _TIMESPAN;
            }
            set {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                // A nullable DateTime despite its name; null passes validation.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();
        #endregion
        
    }
}

namespace DbUpdater.ClasesNuevas2 {
    using System.Data.EntityClient;
    using System.Data.Objects;
    
    public partial class ClasesNuevas2 : ObjectContext {
        /// <summary>
        /// Uses the static ConnString together with the default container name ClasesNuevas2. That
        /// name must match the entity container in the mapping metadata for unqualified set names
        /// such as detalle_tarifa to resolve.
        /// </summary>
        public ClasesNuevas2()
            : base(ConnString, "ClasesNuevas2") {
            // With lazy loading on, reading a navigation property of a tracked entity queries the
            // database for related data on first access.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Expects an entity connection string that carries metadata and provider parts, or a named
        /// entry of that kind, rather than a bare database connection string.
        /// </summary>
        public ClasesNuevas2(string connectionString)
            : base(connectionString, "ClasesNuevas2") {
            // Set here as well, so this constructor behaves the same as the default one.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Wraps an existing EntityConnection instead of building one from a string. The connection
        /// must already carry the mapping metadata.
        /// </summary>
        public ClasesNuevas2(EntityConnection connection)
            : base(connection, "ClasesNuevas2") {
            // The third constructor also enables lazy loading, so all three construction paths
            // agree.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public ObjectSet<detalle_tarifa> detalle_tarifa {
            get {
                // The set is created on first access and cached in the field, so one context
                // instance always hands out the same ObjectSet. The string must name an entity set
                // in the default container, or creation throws.
                if ((_detalle_tarifa == null)) {
                    _detalle_tarifa = base.CreateObjectSet<detalle_tarifa>("detalle_tarifa");
                }
                return _detalle_tarifa;
            }
        }
        /// <summary>
        /// Null until the first read of the property; after that it is reused for the lifetime of
        /// the context.
        /// </summary>
        private ObjectSet<detalle_tarifa> _detalle_tarifa;
        
        public ObjectSet<temporada> temporada {
            get {
                // Same lazy creation and caching as the set above, keyed by the name temporada.
                if ((_temporada == null)) {
                    _temporada = base.CreateObjectSet<temporada>("temporada");
                }
                return _temporada;
            }
        }
        private ObjectSet<temporada> _temporada;
        
        /// <summary>
        /// Exposes the tipo_habitacion entity set. Queries through it materialize objects of the
        /// class that defines its columns and factory.
        /// </summary>
        public ObjectSet<tipo_habitacion> tipo_habitacion {
            get {
                if ((_tipo_habitacion == null)) {
                    // The set name passed here must be the same string that AddTotipo_habitacion
                    // uses, since both address one entity set.
                    _tipo_habitacion = base.CreateObjectSet<tipo_habitacion>("tipo_habitacion");
                }
                return _tipo_habitacion;
            }
        }
        private ObjectSet<tipo_habitacion> _tipo_habitacion;
        
        public ObjectSet<tipo_tarifa> tipo_tarifa {
            get {
                // Lazily created and cached on first read, like the other sets.
                if ((_tipo_tarifa == null)) {
                    _tipo_tarifa = base.CreateObjectSet<tipo_tarifa>("tipo_tarifa");
                }
                return _tipo_tarifa;
            }
        }
        private ObjectSet<tipo_tarifa> _tipo_tarifa;
        
        public void AddTodetalle_tarifa(detalle_tarifa detalle_tarifa) {
            // Queues the entity as Added under the named set. Nothing is written until
            // SaveChanges, and adding an object already tracked by another context throws.
            base.AddObject("detalle_tarifa", detalle_tarifa);
        }
        
        public void AddTotemporada(temporada temporada) {
            // Adds to the temporada set by name. A wrong name would throw at run time, not compile
            // time.
            base.AddObject("temporada", temporada);
        }
        
        public void AddTotipo_habitacion(tipo_habitacion tipo_habitacion) {
            // Queued as Added; its key properties should be set before this call, because the
            // entity key is formed here.
            base.AddObject("tipo_habitacion", tipo_habitacion);
        }
        
        public void AddTotipo_tarifa(tipo_tarifa tipo_tarifa) {
            // Same pattern as the other Add methods; the insert happens on SaveChanges.
            base.AddObject("tipo_tarifa", tipo_tarifa);
        }
        
        /// <summary>
        /// Static and shared by every context made with the parameterless constructor. It points
        /// the metadata at three embedded resources looked up in all loaded assemblies, and names
        /// the store provider and database connection. Static initialization runs before the first
        /// instance is built, so declaring it after the constructors is fine.
        /// </summary>
        private static global::System.String ConnString = "metadata=res://*/ClasesNuevas2.ClasesNuevas2.csdl|res://*/ClasesNuevas2.ClasesNuevas2.ssdl|res://*/ClasesNuevas2.ClasesNuevas2.msl;provider=MySql.Data.MySqlClient;provider connection string=\"server=localhost;User Id=root;password=YOUR_PASSWORD;Persist Security Info=True;Default Command Timeout=30;Connect Timeout=15;port=4444;Use Compression=True;database=qualarel\"";
    }
}
