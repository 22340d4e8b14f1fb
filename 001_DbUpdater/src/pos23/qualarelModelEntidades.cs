/*
 * Maps the pago_pos and tasa_cambio tables of the qualarelModel4 conceptual model to Entity
 * Framework entity classes derived from EntityObject, so that an ObjectContext can query, track
 * and save them. Each scalar property writes its private field through a fixed sequence: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. That sequence is how a tracking context learns of modifications.
 * Relationships are not stored in fields; navigation properties ask the entity's
 * RelationshipManager for an EntityReference or EntityCollection, identified by association name
 * and role name. pago_pos points to one factura_pos, one tasa_cambio and one ticket, while
 * tasa_cambio exposes the opposite end of association pago_pos_fk1 as a collection of pago_pos.
 * The static Create methods build detached objects from the required values only, and those
 * objects must be added to a context before they can be saved.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace DbUpdater.pos23
{
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel4", Name="pago_pos")]
    [DataContractAttribute(IsReference=true)]
    public partial class pago_pos : EntityObject
    {
        /// <summary>
        /// Create a new pago_pos object.
        /// </summary>
        /// <param name="iD_PAGO_POS">Initial value of the ID_PAGO_POS property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="tOTAL_BASE">Initial value of the TOTAL_BASE property.</param>
        /// <param name="iD_TIPO_PAGO">Initial value of the ID_TIPO_PAGO property.</param>
        /// <param name="iD_TASA_CAMBIO">Initial value of the ID_TASA_CAMBIO property.</param>
        /// <param name="lIQUIDADO">Initial value of the LIQUIDADO property.</param>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        /// <param name="iD_VENTA">Initial value of the ID_VENTA property.</param>
        /// <param name="cANCELADO">Initial value of the CANCELADO property.</param>
        /// <param name="hORA">Initial value of the HORA property.</param>
        /// <param name="fECHA_BUSQUEDA">Initial value of the FECHA_BUSQUEDA property.</param>
        public static pago_pos Createpago_pos(global::System.Int32 iD_PAGO_POS, global::System.DateTime fECHA, global::System.Decimal tOTAL, global::System.Decimal tOTAL_BASE, global::System.Int32 iD_TIPO_PAGO, global::System.Int32 iD_TASA_CAMBIO, global::System.String lIQUIDADO, global::System.Int32 iD_APERTURA_CAJA, global::System.Int32 iD_CAJA, global::System.Int32 iD_VENTA, global::System.String cANCELADO, global::System.TimeSpan hORA, global::System.DateTime fECHA_BUSQUEDA)
        {
            // The instance is filled through the public setters, not the fields, so each argument
            // passes through SetValidValue and the partial hooks. Nullable members such as
            // OBSERVACIONES, ID_FACTURA_POS, ID_TICKET or ID_CLIENTE are not parameters and start
            // as null. Navigation properties start unrelated.
            pago_pos pago_pos = new pago_pos();
            // The key is assigned first, while the object is still detached; once a context tracks
            // the entity, Entity Framework rejects a change to a key property.
            pago_pos.ID_PAGO_POS = iD_PAGO_POS;
            pago_pos.FECHA = fECHA;
            pago_pos.TOTAL = tOTAL;
            pago_pos.TOTAL_BASE = tOTAL_BASE;
            pago_pos.ID_TIPO_PAGO = iD_TIPO_PAGO;
            pago_pos.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            // LIQUIDADO goes through a non-nullable string setter, so a null lIQUIDADO makes the
            // whole factory call throw a ConstraintException and no object is returned.
            pago_pos.LIQUIDADO = lIQUIDADO;
            pago_pos.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            pago_pos.ID_CAJA = iD_CAJA;
            pago_pos.ID_VENTA = iD_VENTA;
            // CANCELADO has the same null rule as LIQUIDADO: passing null here aborts
            // Createpago_pos with a ConstraintException.
            pago_pos.CANCELADO = cANCELADO;
            pago_pos.HORA = hORA;
            pago_pos.FECHA_BUSQUEDA = fECHA_BUSQUEDA;
            // The returned object is detached. It must be added to a context, for example with
            // ObjectContext.AddObject, before SaveChanges can insert it.
            return pago_pos;
        }
        #region Primitive Properties
        /// <summary>
        /// DataMember includes the key in DataContract serialization, and EntityKeyProperty=true
        /// makes this the column that Entity Framework uses to build the entity's EntityKey.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_PAGO_POS
        {
            get
            {
                return _ID_PAGO_POS;
            }
            set
            {
                // Only the key setters compare before acting. Assigning the current value, for
                // example 5 over 5, returns without running any hook or notification, so no change
                // is recorded.
                if (_ID_PAGO_POS != value)
                {
                    // Partial hook: another part of this partial class may implement it to inspect
                    // the incoming value or reject it by throwing, before any state changes. With
                    // no implementation, C# drops the call.
                    ID_PAGO_POSChanging(value);
                    // Must run before the field is written so that the change tracker can capture
                    // the original value. Calling ReportPropertyChanged without a preceding
                    // ReportPropertyChanging makes EntityObject throw, so these two calls stay
                    // paired and in this order.
                    ReportPropertyChanging("ID_PAGO_POS");
                    // For value types SetValidValue returns its argument unchanged, so any Int32,
                    // including 0 or a negative number, is stored.
                    _ID_PAGO_POS = StructuralObject.SetValidValue(value);
                    // Marks the member modified in the tracker, if the object is attached, and
                    // raises PropertyChanged for any listeners.
                    ReportPropertyChanged("ID_PAGO_POS");
                    // Runs after the field is written, so an implementation reads the new value
                    // through the getter.
                    ID_PAGO_POSChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly would bypass the reporting calls,
        /// and a tracked entity would not be seen as modified.
        /// </summary>
        private global::System.Int32 _ID_PAGO_POS;
        partial void ID_PAGO_POSChanging(global::System.Int32 value);
        partial void ID_PAGO_POSChanged();
        
        /// <summary>
        /// FECHA is a non-nullable DateTime, so it holds default(DateTime) until it is set. Unlike
        /// the key setter, this one has no equality check: assigning the same value again still
        /// runs both hooks and both notifications.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                FECHAChanging(value);
                ReportPropertyChanging("FECHA");
                _FECHA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
                FECHAChanged();
            }
        }
        private global::System.DateTime _FECHA;
        partial void FECHAChanging(global::System.DateTime value);
        partial void FECHAChanged();
        
        /// <summary>
        /// TOTAL and TOTAL_BASE are independent decimals. Nothing in this class computes one from
        /// the other or checks their sign or range, so zero or negative amounts are stored as
        /// given.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                TOTALChanging(value);
                ReportPropertyChanging("TOTAL");
                // The decimal overload of SetValidValue applies no scale or precision rule here;
                // any rounding to the column's precision happens only when the value reaches the
                // database.
                _TOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
                TOTALChanged();
            }
        }
        private global::System.Decimal _TOTAL;
        partial void TOTALChanging(global::System.Decimal value);
        partial void TOTALChanged();
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TOTAL_BASE
        {
            get
            {
                return _TOTAL_BASE;
            }
            set
            {
                TOTAL_BASEChanging(value);
                ReportPropertyChanging("TOTAL_BASE");
                _TOTAL_BASE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_BASE");
                TOTAL_BASEChanged();
            }
        }
        private global::System.Decimal _TOTAL_BASE;
        partial void TOTAL_BASEChanging(global::System.Decimal value);
        partial void TOTAL_BASEChanged();
        
        /// <summary>
        /// ID_TIPO_PAGO is a required integer with no navigation property in this class.
        /// ID_APERTURA_CAJA, ID_CAJA, ID_VENTA, ID_MOTIVO_CANCEL, ID_CLIENTE and ID_USUARIO
        /// likewise have none, so related rows for them have to be fetched by id.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                ID_TIPO_PAGOChanging(value);
                ReportPropertyChanging("ID_TIPO_PAGO");
                _ID_TIPO_PAGO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_PAGO");
                ID_TIPO_PAGOChanged();
            }
        }
        private global::System.Int32 _ID_TIPO_PAGO;
        partial void ID_TIPO_PAGOChanging(global::System.Int32 value);
        partial void ID_TIPO_PAGOChanged();
        
        /// <summary>
        /// ID_TASA_CAMBIO is required and is set by the factory. The tasa_cambio navigation
        /// property below is a separate member that reaches its entity through association
        /// qualarelModel4.pago_pos_fk1.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_TASA_CAMBIO
        {
            get
            {
                return _ID_TASA_CAMBIO;
            }
            set
            {
                ID_TASA_CAMBIOChanging(value);
                ReportPropertyChanging("ID_TASA_CAMBIO");
                _ID_TASA_CAMBIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TASA_CAMBIO");
                ID_TASA_CAMBIOChanged();
            }
        }
        private global::System.Int32 _ID_TASA_CAMBIO;
        partial void ID_TASA_CAMBIOChanging(global::System.Int32 value);
        partial void ID_TASA_CAMBIOChanged();
        
        /// <summary>
        /// OBSERVACIONES is the first nullable string. SetValidValue is called with true, so null
        /// is stored as is. Since it is not a factory parameter, a new object starts with null
        /// here.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                OBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
                OBSERVACIONESChanged();
            }
        }
        private global::System.String _OBSERVACIONES;
        partial void OBSERVACIONESChanging(global::System.String value);
        partial void OBSERVACIONESChanged();
        
        /// <summary>
        /// LIQUIDADO is declared IsNullable=false, which the setter enforces at runtime through the
        /// false argument of SetValidValue.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LIQUIDADO
        {
            get
            {
                return _LIQUIDADO;
            }
            set
            {
                LIQUIDADOChanging(value);
                ReportPropertyChanging("LIQUIDADO");
                // With false, SetValidValue throws ConstraintException for null. This happens
                // after the Changing hook and ReportPropertyChanging have already run, and the
                // field keeps its old value. An empty string is not null and is accepted.
                _LIQUIDADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIQUIDADO");
                LIQUIDADOChanged();
            }
        }
        private global::System.String _LIQUIDADO;
        partial void LIQUIDADOChanging(global::System.String value);
        partial void LIQUIDADOChanged();
        
        /// <summary>
        /// ID_APERTURA_CAJA and ID_CAJA are separate required integers. This class does not check
        /// that they are consistent with each other.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                ID_APERTURA_CAJAChanging(value);
                ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
                ID_APERTURA_CAJAChanged();
            }
        }
        private global::System.Int32 _ID_APERTURA_CAJA;
        partial void ID_APERTURA_CAJAChanging(global::System.Int32 value);
        partial void ID_APERTURA_CAJAChanged();
        
        /// <summary>
        /// ID_FACTURA_POS is Nullable&lt;int&gt;, so an object may carry no value here. The
        /// factura_pos navigation property below uses association pago_pos_fk3.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ID_FACTURA_POS
        {
            get
            {
                return _ID_FACTURA_POS;
            }
            set
            {
                ID_FACTURA_POSChanging(value);
                ReportPropertyChanging("ID_FACTURA_POS");
                // The Nullable<int> overload of SetValidValue passes null through, so the value
                // can be cleared as well as set.
                _ID_FACTURA_POS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA_POS");
                ID_FACTURA_POSChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_FACTURA_POS;
        partial void ID_FACTURA_POSChanging(Nullable<global::System.Int32> value);
        partial void ID_FACTURA_POSChanged();
        
        /// <summary>
        /// ID_CAJA is required and is set by the factory. It is stored without any check against
        /// ID_APERTURA_CAJA.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                ID_CAJAChanging(value);
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
                ID_CAJAChanged();
            }
        }
        private global::System.Int32 _ID_CAJA;
        partial void ID_CAJAChanging(global::System.Int32 value);
        partial void ID_CAJAChanged();
        
        /// <summary>
        /// TIMESPAN is declared as Nullable&lt;DateTime&gt;, not as a TimeSpan. HORA further down
        /// is the TimeSpan member. tasa_cambio has a TIMESPAN member of the same type.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                TIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                // Nullable<DateTime> passes through SetValidValue unchanged, including null and
                // any DateTimeKind.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                TIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void TIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void TIMESPANChanged();
        
        /// <summary>
        /// NUM_TARJ_CHEQ, CVV, AUTORIZACION, NOMB_TITULAR, VALIDO_HASTA and INFO_BANCO are optional
        /// strings stored exactly as given. SetValidValue(value, true) applies no length or format
        /// rule, and none of them is a factory parameter.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NUM_TARJ_CHEQ
        {
            get
            {
                return _NUM_TARJ_CHEQ;
            }
            set
            {
                NUM_TARJ_CHEQChanging(value);
                ReportPropertyChanging("NUM_TARJ_CHEQ");
                // Any length limit on this column is enforced only by the database at SaveChanges,
                // not by this setter.
                _NUM_TARJ_CHEQ = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NUM_TARJ_CHEQ");
                NUM_TARJ_CHEQChanged();
            }
        }
        private global::System.String _NUM_TARJ_CHEQ;
        partial void NUM_TARJ_CHEQChanging(global::System.String value);
        partial void NUM_TARJ_CHEQChanged();
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CVV
        {
            get
            {
                return _CVV;
            }
            set
            {
                CVVChanging(value);
                ReportPropertyChanging("CVV");
                // Accepted unchanged, including null and the empty string.
                _CVV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CVV");
                CVVChanged();
            }
        }
        private global::System.String _CVV;
        partial void CVVChanging(global::System.String value);
        partial void CVVChanged();
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AUTORIZACION
        {
            get
            {
                return _AUTORIZACION;
            }
            set
            {
                AUTORIZACIONChanging(value);
                ReportPropertyChanging("AUTORIZACION");
                // Stored as given; no format is checked.
                _AUTORIZACION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AUTORIZACION");
                AUTORIZACIONChanged();
            }
        }
        private global::System.String _AUTORIZACION;
        partial void AUTORIZACIONChanging(global::System.String value);
        partial void AUTORIZACIONChanged();
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NOMB_TITULAR
        {
            get
            {
                return _NOMB_TITULAR;
            }
            set
            {
                NOMB_TITULARChanging(value);
                ReportPropertyChanging("NOMB_TITULAR");
                // Accepted unchanged, including null.
                _NOMB_TITULAR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NOMB_TITULAR");
                NOMB_TITULARChanged();
            }
        }
        private global::System.String _NOMB_TITULAR;
        partial void NOMB_TITULARChanging(global::System.String value);
        partial void NOMB_TITULARChanged();
        
        /// <summary>
        /// VALIDO_HASTA is a string, not a DateTime, so no date parsing or validation takes place
        /// when it is set.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VALIDO_HASTA
        {
            get
            {
                return _VALIDO_HASTA;
            }
            set
            {
                VALIDO_HASTAChanging(value);
                ReportPropertyChanging("VALIDO_HASTA");
                _VALIDO_HASTA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VALIDO_HASTA");
                VALIDO_HASTAChanged();
            }
        }
        private global::System.String _VALIDO_HASTA;
        partial void VALIDO_HASTAChanging(global::System.String value);
        partial void VALIDO_HASTAChanged();
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String INFO_BANCO
        {
            get
            {
                return _INFO_BANCO;
            }
            set
            {
                INFO_BANCOChanging(value);
                ReportPropertyChanging("INFO_BANCO");
                // Stored as given; null clears the value.
                _INFO_BANCO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("INFO_BANCO");
                INFO_BANCOChanged();
            }
        }
        private global::System.String _INFO_BANCO;
        partial void INFO_BANCOChanging(global::System.String value);
        partial void INFO_BANCOChanged();
        
        /// <summary>
        /// ID_VENTA is required and is set by the factory. An object built with the parameterless
        /// constructor instead of Createpago_pos keeps 0 here until it is assigned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_VENTA
        {
            get
            {
                return _ID_VENTA;
            }
            set
            {
                ID_VENTAChanging(value);
                ReportPropertyChanging("ID_VENTA");
                _ID_VENTA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_VENTA");
                ID_VENTAChanged();
            }
        }
        private global::System.Int32 _ID_VENTA;
        partial void ID_VENTAChanging(global::System.Int32 value);
        partial void ID_VENTAChanged();
        
        /// <summary>
        /// ID_TICKET is nullable. The ticket navigation property below uses association
        /// pago_pos_fk6.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ID_TICKET
        {
            get
            {
                return _ID_TICKET;
            }
            set
            {
                ID_TICKETChanging(value);
                ReportPropertyChanging("ID_TICKET");
                _ID_TICKET = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TICKET");
                ID_TICKETChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_TICKET;
        partial void ID_TICKETChanging(Nullable<global::System.Int32> value);
        partial void ID_TICKETChanged();
        
        /// <summary>
        /// CANCELADO is a required string like LIQUIDADO, and both are filled by the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CANCELADO
        {
            get
            {
                return _CANCELADO;
            }
            set
            {
                CANCELADOChanging(value);
                ReportPropertyChanging("CANCELADO");
                // With false, null raises ConstraintException. The contents of the string are not
                // checked, so any non-null value is stored.
                _CANCELADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CANCELADO");
                CANCELADOChanged();
            }
        }
        private global::System.String _CANCELADO;
        partial void CANCELADOChanging(global::System.String value);
        partial void CANCELADOChanged();
        
        /// <summary>
        /// ID_MOTIVO_CANCEL is nullable and independent of CANCELADO. Nothing in this class
        /// requires one when the other is set.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ID_MOTIVO_CANCEL
        {
            get
            {
                return _ID_MOTIVO_CANCEL;
            }
            set
            {
                ID_MOTIVO_CANCELChanging(value);
                ReportPropertyChanging("ID_MOTIVO_CANCEL");
                _ID_MOTIVO_CANCEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_MOTIVO_CANCEL");
                ID_MOTIVO_CANCELChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_MOTIVO_CANCEL;
        partial void ID_MOTIVO_CANCELChanging(Nullable<global::System.Int32> value);
        partial void ID_MOTIVO_CANCELChanged();
        
        /// <summary>
        /// ID_CLIENTE is optional and has no navigation property here. Null leaves the payment
        /// without a value in this column.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                ID_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                ID_CLIENTEChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_CLIENTE;
        partial void ID_CLIENTEChanging(Nullable<global::System.Int32> value);
        partial void ID_CLIENTEChanged();
        
        /// <summary>
        /// HORA is a TimeSpan kept separately from FECHA. The class never combines them, so the
        /// time part of FECHA and HORA may differ.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.TimeSpan HORA
        {
            get
            {
                return _HORA;
            }
            set
            {
                HORAChanging(value);
                ReportPropertyChanging("HORA");
                _HORA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HORA");
                HORAChanged();
            }
        }
        private global::System.TimeSpan _HORA;
        partial void HORAChanging(global::System.TimeSpan value);
        partial void HORAChanged();
        
        /// <summary>
        /// ID_USUARIO is nullable. Like the other optional ids, it is left null by Createpago_pos.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ID_USUARIO
        {
            get
            {
                return _ID_USUARIO;
            }
            set
            {
                ID_USUARIOChanging(value);
                ReportPropertyChanging("ID_USUARIO");
                _ID_USUARIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_USUARIO");
                ID_USUARIOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_USUARIO;
        partial void ID_USUARIOChanging(Nullable<global::System.Int32> value);
        partial void ID_USUARIOChanged();
        
        /// <summary>
        /// FECHA_BUSQUEDA is a second required DateTime, set independently of FECHA. No code here
        /// derives one from the other.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FECHA_BUSQUEDA
        {
            get
            {
                return _FECHA_BUSQUEDA;
            }
            set
            {
                FECHA_BUSQUEDAChanging(value);
                ReportPropertyChanging("FECHA_BUSQUEDA");
                _FECHA_BUSQUEDA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_BUSQUEDA");
                FECHA_BUSQUEDAChanged();
            }
        }
        private global::System.DateTime _FECHA_BUSQUEDA;
        partial void FECHA_BUSQUEDAChanging(global::System.DateTime value);
        partial void FECHA_BUSQUEDAChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related factura_pos out of XML and SOAP serialization.
        /// DataMember keeps it in DataContract serialization, where IsReference=true on the classes
        /// allows cycles such as pago_pos to tasa_cambio and back.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel4", "pago_pos_fk3", "factura_pos")]
        public factura_pos factura_pos
        {
            get
            {
                // Reads the Value of the EntityReference for role factura_pos of association
                // qualarelModel4.pago_pos_fk3. It is null when no factura_pos is related or none
                // has been loaded; calling Load on factura_posReference, or using Include in the
                // query, fills it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura_pos>("qualarelModel4.pago_pos_fk3", "factura_pos").Value;
            }
            // Assigning an entity relates this payment to it, and assigning null removes the
            // relationship. If the object is tracked, the change is written at the next
            // SaveChanges.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura_pos>("qualarelModel4.pago_pos_fk3", "factura_pos").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read its
        /// EntityKey. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<factura_pos> factura_posReference
        {
            get
            {
                // Same association and role strings as the factura_pos property above. Both
                // members operate on one reference object held by the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura_pos>("qualarelModel4.pago_pos_fk3", "factura_pos");
            }
            set
            {
                // A null assignment is ignored. Otherwise InitializeRelatedReference installs the
                // given reference, which DataContract deserialization relies on to restore the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura_pos>("qualarelModel4.pago_pos_fk3", "factura_pos", value);
                }
            }
        }
        
        /// <summary>
        /// Uses association pago_pos_fk1. The pago_pos collection on tasa_cambio is the other end
        /// of the same association, so setting this property and adding to that collection describe
        /// one link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel4", "pago_pos_fk1", "tasa_cambio")]
        public tasa_cambio tasa_cambio
        {
            get
            {
                // Null when no tasa_cambio is related or it has not been loaded. Reading it does
                // not consult the ID_TASA_CAMBIO property of this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel4.pago_pos_fk1", "tasa_cambio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel4.pago_pos_fk1", "tasa_cambio").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tasa_cambio> tasa_cambioReference
        {
            get
            {
                // The association name "qualarelModel4.pago_pos_fk1" and the role "tasa_cambio"
                // must match the model exactly. A mismatch fails at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel4.pago_pos_fk1", "tasa_cambio");
            }
            set
            {
                // As with factura_posReference, a null assignment leaves the current reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tasa_cambio>("qualarelModel4.pago_pos_fk1", "tasa_cambio", value);
                }
            }
        }
        
        /// <summary>
        /// Uses association pago_pos_fk6, role ticket. Its Value is null when no ticket is related
        /// or none is loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel4", "pago_pos_fk6", "ticket")]
        public ticket ticket
        {
            get
            {
                // Returns the related ticket through the shared RelationshipManager. The
                // association string must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ticket>("qualarelModel4.pago_pos_fk6", "ticket").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ticket>("qualarelModel4.pago_pos_fk6", "ticket").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ticket> ticketReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ticket>("qualarelModel4.pago_pos_fk6", "ticket");
            }
            set
            {
                // A null assignment is skipped; a non-null reference is installed for
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ticket>("qualarelModel4.pago_pos_fk6", "ticket", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel4", Name="tasa_cambio")]
    [DataContractAttribute(IsReference=true)]
    public partial class tasa_cambio : EntityObject
    {
        /// <summary>
        /// Create a new tasa_cambio object.
        /// </summary>
        /// <param name="iD_TASA_CAMBIO">Initial value of the ID_TASA_CAMBIO property.</param>
        /// <param name="sIMBOLO">Initial value of the SIMBOLO property.</param>
        /// <param name="sIGLAS">Initial value of the SIGLAS property.</param>
        /// <param name="pRINCIPAL">Initial value of the PRINCIPAL property.</param>
        /// <param name="cAMBIO">Initial value of the CAMBIO property.</param>
        /// <param name="dECIMALES">Initial value of the DECIMALES property.</param>
        public static tasa_cambio Createtasa_cambio(global::System.Int32 iD_TASA_CAMBIO, global::System.String sIMBOLO, global::System.String sIGLAS, global::System.Int32 pRINCIPAL, global::System.Decimal cAMBIO, global::System.Int32 dECIMALES)
        {
            // Only the required members are set. ID_PAIS, NOMBRE and TIMESPAN stay null, and the
            // pago_pos collection starts empty on the detached object.
            tasa_cambio tasa_cambio = new tasa_cambio();
            tasa_cambio.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            tasa_cambio.SIMBOLO = sIMBOLO;
            tasa_cambio.SIGLAS = sIGLAS;
            // PRINCIPAL is an Int32, not a bool, and this class places no limit on its value.
            tasa_cambio.PRINCIPAL = pRINCIPAL;
            tasa_cambio.CAMBIO = cAMBIO;
            tasa_cambio.DECIMALES = dECIMALES;
            return tasa_cambio;
        }
        #region Primitive Properties
        /// <summary>
        /// Entity key of tasa_cambio. A pago_pos refers to one of these through association
        /// pago_pos_fk1.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_TASA_CAMBIO
        {
            get
            {
                return _ID_TASA_CAMBIO;
            }
            set
            {
                // Same guard as the pago_pos key: assigning the current value does nothing, and a
                // real change to the key of a tracked entity is rejected by Entity Framework.
                if (_ID_TASA_CAMBIO != value)
                {
                    ID_TASA_CAMBIOChanging(value);
                    ReportPropertyChanging("ID_TASA_CAMBIO");
                    _ID_TASA_CAMBIO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TASA_CAMBIO");
                    ID_TASA_CAMBIOChanged();
                }
            }
        }
        private global::System.Int32 _ID_TASA_CAMBIO;
        partial void ID_TASA_CAMBIOChanging(global::System.Int32 value);
        partial void ID_TASA_CAMBIOChanged();
        
        /// <summary>
        /// ID_PAIS is nullable and has no navigation property in this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ID_PAIS
        {
            get
            {
                return _ID_PAIS;
            }
            set
            {
                ID_PAISChanging(value);
                ReportPropertyChanging("ID_PAIS");
                _ID_PAIS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_PAIS");
                ID_PAISChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_PAIS;
        partial void ID_PAISChanging(Nullable<global::System.Int32> value);
        partial void ID_PAISChanged();
        
        /// <summary>
        /// NOMBRE is optional. The true argument at the setter lets null through.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                NOMBREChanging(value);
                ReportPropertyChanging("NOMBRE");
                _NOMBRE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NOMBRE");
                NOMBREChanged();
            }
        }
        private global::System.String _NOMBRE;
        partial void NOMBREChanging(global::System.String value);
        partial void NOMBREChanged();
        
        /// <summary>
        /// SIMBOLO and SIGLAS are required strings. A null value makes the setter throw
        /// ConstraintException, which also makes Createtasa_cambio throw.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SIMBOLO
        {
            get
            {
                return _SIMBOLO;
            }
            set
            {
                SIMBOLOChanging(value);
                ReportPropertyChanging("SIMBOLO");
                // false enforces IsNullable=false; an empty string still passes.
                _SIMBOLO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO");
                SIMBOLOChanged();
            }
        }
        private global::System.String _SIMBOLO;
        partial void SIMBOLOChanging(global::System.String value);
        partial void SIMBOLOChanged();
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SIGLAS
        {
            get
            {
                return _SIGLAS;
            }
            set
            {
                SIGLASChanging(value);
                ReportPropertyChanging("SIGLAS");
                _SIGLAS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS");
                SIGLASChanged();
            }
        }
        private global::System.String _SIGLAS;
        partial void SIGLASChanging(global::System.String value);
        partial void SIGLASChanged();
        
        /// <summary>
        /// Required integer set by the factory; any Int32 is stored.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PRINCIPAL
        {
            get
            {
                return _PRINCIPAL;
            }
            set
            {
                PRINCIPALChanging(value);
                ReportPropertyChanging("PRINCIPAL");
                _PRINCIPAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRINCIPAL");
                PRINCIPALChanged();
            }
        }
        private global::System.Int32 _PRINCIPAL;
        partial void PRINCIPALChanging(global::System.Int32 value);
        partial void PRINCIPALChanged();
        
        /// <summary>
        /// CAMBIO is a decimal with no range check here, so zero or negative values are stored as
        /// given.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal CAMBIO
        {
            get
            {
                return _CAMBIO;
            }
            set
            {
                CAMBIOChanging(value);
                ReportPropertyChanging("CAMBIO");
                // SetValidValue returns the decimal unchanged; precision limits apply only in the
                // database.
                _CAMBIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CAMBIO");
                CAMBIOChanged();
            }
        }
        private global::System.Decimal _CAMBIO;
        partial void CAMBIOChanging(global::System.Decimal value);
        partial void CAMBIOChanged();
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;, matching the TIMESPAN member of pago_pos; null is allowed and
        /// is not set by the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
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
        /// DECIMALES is an Int32 stored without a range check. This class never applies it to
        /// CAMBIO or to any pago_pos amount.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 DECIMALES
        {
            get
            {
                return _DECIMALES;
            }
            set
            {
                DECIMALESChanging(value);
                ReportPropertyChanging("DECIMALES");
                _DECIMALES = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECIMALES");
                DECIMALESChanged();
            }
        }
        private global::System.Int32 _DECIMALES;
        partial void DECIMALESChanging(global::System.Int32 value);
        partial void DECIMALESChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Each tasa_cambio can relate to many pago_pos through pago_pos_fk1. The collection holds
        /// only related rows loaded into the context or added in memory, so an unloaded collection
        /// is empty rather than the full set; calling Load on it, or using Include, fills it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel4", "pago_pos_fk1", "pago_pos")]
        public EntityCollection<pago_pos> pago_pos
        {
            get
            {
                // Uses the same association name as pago_pos.tasa_cambio with the opposite role,
                // pago_pos. Adding or removing items here changes the tasa_cambio of those
                // payments.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago_pos>("qualarelModel4.pago_pos_fk1", "pago_pos");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is installed with
                // InitializeRelatedCollection, which DataContract deserialization relies on.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago_pos>("qualarelModel4.pago_pos_fk1", "pago_pos", value);
                }
            }
        }

        #endregion
    }
}
