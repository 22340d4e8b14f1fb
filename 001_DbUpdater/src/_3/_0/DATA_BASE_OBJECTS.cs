/*
 * Provides Entity Framework ObjectContext access to twelve entity sets and defines the anticipo
 * entity, whose instances those sets track. newEntities opens a connection, creates each ObjectSet
 * on first request, and adds new entities under a named set so SaveChanges can insert them.
 * anticipo keeps one backing field per column; each setter runs a partial hook, tells the change
 * tracker before and after storing the checked value, then runs a second hook. Its navigation
 * properties go through the RelationshipManager using association and role names, so those strings
 * must match the model's metadata exactly.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DbUpdater._3._0
{
    /// <summary>
    /// Unit of work over the connected database: entities read through its ObjectSet properties or
    /// added through its AddTo methods are tracked here until SaveChanges or disposal.
    /// </summary>
    public class newEntities : ObjectContext
    {
        #region ObjectSet Properties

        /// <summary>
        /// Each backing field stays null until its property is first read, so an ObjectSet is only
        /// built for entity sets that are actually used.
        /// </summary>
        private ObjectSet<anticipo> _anticipo;
        private ObjectSet<cuenta_pagada> _cuenta_pagada;
        private ObjectSet<estancia> _estancia;
        private ObjectSet<estancia_detalle_tarifa> _estancia_detalle_tarifa;
        private ObjectSet<estancia_factura> _estancia_factura;
        private ObjectSet<factura> _factura;
        private ObjectSet<pago> _pago;
        private ObjectSet<reserva> _reserva;
        private ObjectSet<apertura_caja> _apertura_caja;
        private ObjectSet<tasa_cambio> _tasa_cambio;
        private ObjectSet<cliente> _cliente;
        /// <summary>
        /// Twelve backing fields in all, matching the twelve ObjectSet properties and the twelve
        /// AddTo methods below one for one.
        /// </summary>
        private ObjectSet<estancia_cargo_extra> _estancia_cargo_extra;

        #endregion

        #region Constructors

        /// <summary>
        /// The "name=newEntities" form looks up a named connection string in the application
        /// configuration, so that entry must exist or construction fails; "newEntities" is the
        /// default entity container used to resolve set names.
        /// </summary>
        public newEntities()
            : base("name=newEntities", "newEntities")
        {
            // Every constructor turns on lazy loading, so reading a navigation property of a
            // tracked entity whose related end is not loaded yet sends a query to the database.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes either a full entity connection string or a "name=..." reference; the container
        /// name stays fixed, so the metadata it points to must define a container called
        /// newEntities.
        /// </summary>
        public newEntities(string connectionString)
            : base(connectionString, "newEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses a caller-built EntityConnection; the same container name and lazy-loading setting
        /// apply as in the other two constructors.
        /// </summary>
        public newEntities(EntityConnection connection)
            : base(connection, "newEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// Same pattern for every set property: the first read stores the result of CreateObjectSet
        /// in the backing field, and later reads return that same instance.
        /// </summary>
        public ObjectSet<anticipo> anticipo
        {
            // Example: the first read finds _anticipo null, calls CreateObjectSet("anticipo") and
            // stores it; a second read takes the left side of ?? and returns the stored set
            // without creating anything.
            get { return _anticipo  ?? (_anticipo = CreateObjectSet<anticipo>("anticipo")); }
        }

        public ObjectSet<cuenta_pagada> cuenta_pagada
        {
            get { return _cuenta_pagada  ?? (_cuenta_pagada = CreateObjectSet<cuenta_pagada>("cuenta_pagada")); }
        }

        public ObjectSet<estancia> estancia
        {
            get { return _estancia  ?? (_estancia = CreateObjectSet<estancia>("estancia")); }
        }

        public ObjectSet<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            // The string handed to CreateObjectSet must equal the entity set name in the
            // container; a mismatch only shows up at runtime, on the first read.
            get { return _estancia_detalle_tarifa  ?? (_estancia_detalle_tarifa = CreateObjectSet<estancia_detalle_tarifa>("estancia_detalle_tarifa")); }
        }

        public ObjectSet<estancia_factura> estancia_factura
        {
            get { return _estancia_factura  ?? (_estancia_factura = CreateObjectSet<estancia_factura>("estancia_factura")); }
        }

        public ObjectSet<factura> factura
        {
            get { return _factura  ?? (_factura = CreateObjectSet<factura>("factura")); }
        }

        public ObjectSet<pago> pago
        {
            get { return _pago  ?? (_pago = CreateObjectSet<pago>("pago")); }
        }

        public ObjectSet<reserva> reserva
        {
            get { return _reserva  ?? (_reserva = CreateObjectSet<reserva>("reserva")); }
        }

        public ObjectSet<apertura_caja> apertura_caja
        {
            get { return _apertura_caja  ?? (_apertura_caja = CreateObjectSet<apertura_caja>("apertura_caja")); }
        }

        public ObjectSet<tasa_cambio> tasa_cambio
        {
            get { return _tasa_cambio  ?? (_tasa_cambio = CreateObjectSet<tasa_cambio>("tasa_cambio")); }
        }

        public ObjectSet<cliente> cliente
        {
            get { return _cliente  ?? (_cliente = CreateObjectSet<cliente>("cliente")); }
        }

        public ObjectSet<estancia_cargo_extra> estancia_cargo_extra
        {
            // Last of the twelve lazily created sets; like the others, it belongs to this context
            // instance and is not shared with other newEntities objects.
            get { return _estancia_cargo_extra  ?? (_estancia_cargo_extra = CreateObjectSet<estancia_cargo_extra>("estancia_cargo_extra")); }
        }

        #endregion


        #region AddTo Methods

        /// <summary>
        /// Each AddTo method calls AddObject with the set name, which puts the entity in the Added
        /// state; nothing is written to the database until SaveChanges runs.
        /// </summary>
        public void AddToanticipo(anticipo anticipo)
        {
            // The set name must match the one used in the anticipo property above, or AddObject
            // cannot resolve the entity set.
            base.AddObject("anticipo", anticipo);
        }
    
        public void AddTocuenta_pagada(cuenta_pagada cuenta_pagada)
        {
            base.AddObject("cuenta_pagada", cuenta_pagada);
        }
    
        public void AddToestancia(estancia estancia)
        {
            base.AddObject("estancia", estancia);
        }
    
        public void AddToestancia_detalle_tarifa(estancia_detalle_tarifa estancia_detalle_tarifa)
        {
            base.AddObject("estancia_detalle_tarifa", estancia_detalle_tarifa);
        }
    
        public void AddToestancia_factura(estancia_factura estancia_factura)
        {
            base.AddObject("estancia_factura", estancia_factura);
        }
    
        public void AddTofactura(factura factura)
        {
            base.AddObject("factura", factura);
        }
    
        public void AddTopago(pago pago)
        {
            base.AddObject("pago", pago);
        }
    
        public void AddToreserva(reserva reserva)
        {
            base.AddObject("reserva", reserva);
        }
    
        public void AddToapertura_caja(apertura_caja apertura_caja)
        {
            base.AddObject("apertura_caja", apertura_caja);
        }
    
        public void AddTotasa_cambio(tasa_cambio tasa_cambio)
        {
            base.AddObject("tasa_cambio", tasa_cambio);
        }
    
        public void AddTocliente(cliente cliente)
        {
            base.AddObject("cliente", cliente);
        }
    
        public void AddToestancia_cargo_extra(estancia_cargo_extra estancia_cargo_extra)
        {
            // Same contract as the other AddTo methods: the name string is the only thing that
            // links the entity to its set.
            base.AddObject("estancia_cargo_extra", estancia_cargo_extra);
        }

        #endregion

    }
    

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="anticipo")]
    public partial class anticipo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new anticipo object.
        /// </summary>
        public static anticipo Createanticipo(int iD_ANTICIPO, int iD_CLIENTE, global::System.DateTime fECHA, decimal tOTAL, decimal tOTAL_PRINCIPAL, string sIMBOLO, string sIGLAS, string sIMBOLO_PRINCIPAL, string sIGLAS_PRINCIPAL, int iD_TIPO_PAGO, int iD_TASA_CAMBIO, string pENDIENTE, string fACTURADO, string lIQUIDADO, int iD_CAJA)
        {
            // Factory that fills only the non-nullable columns; ID_RESERVA, ID_ESTANCIA,
            // OBSERVACIONES, ID_APERTURA_CAJA, ID_FACTURA, ID_RESERVA_GRUPO, ID_ESTANCIA_GRUPO and
            // TIMESPAN keep their null defaults.
            anticipo anticipo = new anticipo();
            // Assignments go through the public setters, so hooks and change reporting run for
            // each one, and a null string argument for a non-nullable column throws here, before
            // the object is returned.
            anticipo.ID_ANTICIPO = iD_ANTICIPO;
            anticipo.ID_CLIENTE = iD_CLIENTE;
            anticipo.FECHA = fECHA;
            anticipo.TOTAL = tOTAL;
            anticipo.TOTAL_PRINCIPAL = tOTAL_PRINCIPAL;
            anticipo.SIMBOLO = sIMBOLO;
            anticipo.SIGLAS = sIGLAS;
            anticipo.SIMBOLO_PRINCIPAL = sIMBOLO_PRINCIPAL;
            anticipo.SIGLAS_PRINCIPAL = sIGLAS_PRINCIPAL;
            anticipo.ID_TIPO_PAGO = iD_TIPO_PAGO;
            anticipo.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            anticipo.PENDIENTE = pENDIENTE;
            anticipo.FACTURADO = fACTURADO;
            anticipo.LIQUIDADO = lIQUIDADO;
            anticipo.ID_CAJA = iD_CAJA;
            // The returned object is detached; it must still be added to a context, for example
            // through AddToanticipo, before SaveChanges will insert it.
            return anticipo;
        }
    
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int ID_ANTICIPO
        {
            // Entity key; together with the set name it identifies this row inside the context.
            get
            {
                return _ID_ANTICIPO;
            }
            set
            {
                // Only the key setter has this equality check, so assigning the value it already
                // holds does nothing: 5 to 5 skips everything below, while 5 to 6 runs the full
                // sequence.
                if (_ID_ANTICIPO != value)
                {
                    // The partial Changing hook runs before the tracker is notified; if no other
                    // part of this partial class implements it, the call does nothing.
                    Id_ANTICIPOChanging(value);
                    // Notifies the change tracker before the value changes; on a tracked entity
                    // the framework does not allow a key to be changed, so this is where such a
                    // change fails.
                    ReportPropertyChanging("ID_ANTICIPO");
                    // SetValidValue for an int returns the value unchanged; it is called here so
                    // every property follows the same pattern.
                    _ID_ANTICIPO = StructuralObject.SetValidValue(value);
                    // Called after the field is stored, so listeners that read the property see
                    // the new value.
                    ReportPropertyChanged("ID_ANTICIPO");
                    Id_ANTICIPOChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key value; the EntityKeyProperty = true attribute above marks this column,
        /// alone among the properties, as part of the key.
        /// </summary>
        private int _ID_ANTICIPO;
        /// <summary>
        /// Partial hook declarations; the compiler drops calls to them unless another part of the
        /// class supplies a body.
        /// </summary>
        partial void Id_ANTICIPOChanging(int value);
        partial void Id_ANTICIPOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            // Unlike the key setter, this setter and all the ones after it report a change on
            // every assignment, even when the new value equals the old one.
            set
            {
                Id_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                // ID_CLIENTE is a plain int, so 0 is a legal value here; SetValidValue does not
                // check whether a matching cliente row exists.
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                Id_CLIENTEChanged();
            }
        }
        /// <summary>
        /// Stores the raw column value; it sits next to, and is separate from, the cliente
        /// navigation property further down.
        /// </summary>
        private int _ID_CLIENTE;
        partial void Id_CLIENTEChanging(int value);
        partial void Id_CLIENTEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            // DateTime is a value type, so FECHA can never be null; an entity that never gets this
            // set holds DateTime.MinValue.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            // Decimal columns go through the same notify, store, notify sequence; no range or
            // scale check is made here, so precision limits are only enforced by the database.
            set
            {
                TOTALChanging(value);
                ReportPropertyChanging("TOTAL");
                _TOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
                TOTALChanged();
            }
        }
        private decimal _TOTAL;
        partial void TOTALChanging(decimal value);
        partial void TOTALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public decimal TOTAL_PRINCIPAL
        {
            get
            {
                return _TOTAL_PRINCIPAL;
            }
            set
            {
                TOTAL_PRINCIPALChanging(value);
                ReportPropertyChanging("TOTAL_PRINCIPAL");
                // TOTAL_PRINCIPAL is stored independently of TOTAL; nothing in this class keeps
                // the two in step.
                _TOTAL_PRINCIPAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PRINCIPAL");
                TOTAL_PRINCIPALChanged();
            }
        }
        private decimal _TOTAL_PRINCIPAL;
        partial void TOTAL_PRINCIPALChanging(decimal value);
        partial void TOTAL_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string SIMBOLO
        {
            get
            {
                return _SIMBOLO;
            }
            // String setters pass an isNullable flag to SetValidValue; with false, as here,
            // assigning null throws a ConstraintException and leaves the old value in place.
            set
            {
                SIMBOLOChanging(value);
                ReportPropertyChanging("SIMBOLO");
                // The Changing hook and ReportPropertyChanging have already run when the null
                // check here throws, so listeners may see a changing notice with no matching
                // changed notice.
                _SIMBOLO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO");
                SIMBOLOChanged();
            }
        }
        private string _SIMBOLO;
        partial void SIMBOLOChanging(string value);
        partial void SIMBOLOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string SIGLAS
        {
            get
            {
                return _SIGLAS;
            }
            set
            {
                SIGLASChanging(value);
                ReportPropertyChanging("SIGLAS");
                // Empty strings pass the check; only null is refused for this non-nullable column.
                _SIGLAS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS");
                SIGLASChanged();
            }
        }
        private string _SIGLAS;
        partial void SIGLASChanging(string value);
        partial void SIGLASChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string SIMBOLO_PRINCIPAL
        {
            get
            {
                return _SIMBOLO_PRINCIPAL;
            }
            set
            {
                SIMBOLO_PRINCIPALChanging(value);
                ReportPropertyChanging("SIMBOLO_PRINCIPAL");
                _SIMBOLO_PRINCIPAL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO_PRINCIPAL");
                SIMBOLO_PRINCIPALChanged();
            }
        }
        private string _SIMBOLO_PRINCIPAL;
        partial void SIMBOLO_PRINCIPALChanging(string value);
        partial void SIMBOLO_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string SIGLAS_PRINCIPAL
        {
            get
            {
                return _SIGLAS_PRINCIPAL;
            }
            set
            {
                SIGLAS_PRINCIPALChanging(value);
                ReportPropertyChanging("SIGLAS_PRINCIPAL");
                // Same null check as SIMBOLO_PRINCIPAL; these four string columns are all required
                // both by the factory and by these setters.
                _SIGLAS_PRINCIPAL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS_PRINCIPAL");
                SIGLAS_PRINCIPALChanged();
            }
        }
        private string _SIGLAS_PRINCIPAL;
        partial void SIGLAS_PRINCIPALChanging(string value);
        partial void SIGLAS_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int ID_TIPO_PAGO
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
        private int _ID_TIPO_PAGO;
        partial void ID_TIPO_PAGOChanging(int value);
        partial void ID_TIPO_PAGOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> ID_RESERVA
        {
            get
            {
                return _ID_RESERVA;
            }
            // Nullable<int> columns accept null; the SetValidValue overload for Nullable<int>
            // hands the value through unchanged, null included.
            set
            {
                ID_RESERVAChanging(value);
                ReportPropertyChanging("ID_RESERVA");
                // Setting this id does not load or replace the reserva navigation property in
                // memory; the two are reached through different members.
                _ID_RESERVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_RESERVA");
                ID_RESERVAChanged();
            }
        }
        private Nullable<int> _ID_RESERVA;
        partial void ID_RESERVAChanging(Nullable<int> value);
        partial void ID_RESERVAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int ID_TASA_CAMBIO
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
        private int _ID_TASA_CAMBIO;
        partial void ID_TASA_CAMBIOChanging(int value);
        partial void ID_TASA_CAMBIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                ID_ESTANCIAChanging(value);
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
                ID_ESTANCIAChanged();
            }
        }
        private Nullable<int> _ID_ESTANCIA;
        partial void ID_ESTANCIAChanging(Nullable<int> value);
        partial void ID_ESTANCIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string PENDIENTE
        {
            get
            {
                return _PENDIENTE;
            }
            set
            {
                PENDIENTEChanging(value);
                ReportPropertyChanging("PENDIENTE");
                // Another required string: null throws, any other string, empty or not, is stored
                // as given.
                _PENDIENTE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PENDIENTE");
                PENDIENTEChanged();
            }
        }
        private string _PENDIENTE;
        partial void PENDIENTEChanging(string value);
        partial void PENDIENTEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            // OBSERVACIONES is the only string column declared nullable, matching the true flag
            // passed to SetValidValue below.
            set
            {
                OBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                // With isNullable set to true, null is stored without error, so readers of
                // OBSERVACIONES must handle null.
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
                OBSERVACIONESChanged();
            }
        }
        private string _OBSERVACIONES;
        partial void OBSERVACIONESChanging(string value);
        partial void OBSERVACIONESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string FACTURADO
        {
            get
            {
                return _FACTURADO;
            }
            set
            {
                FACTURADOChanging(value);
                ReportPropertyChanging("FACTURADO");
                // Required like PENDIENTE and LIQUIDADO; the setter checks only for null, not for
                // which strings are allowed.
                _FACTURADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FACTURADO");
                FACTURADOChanged();
            }
        }
        private string _FACTURADO;
        partial void FACTURADOChanging(string value);
        partial void FACTURADOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string LIQUIDADO
        {
            get
            {
                return _LIQUIDADO;
            }
            set
            {
                LIQUIDADOChanging(value);
                ReportPropertyChanging("LIQUIDADO");
                // No validation beyond the null check; any set of allowed values is up to the
                // database or the calling code.
                _LIQUIDADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIQUIDADO");
                LIQUIDADOChanged();
            }
        }
        private string _LIQUIDADO;
        partial void LIQUIDADOChanging(string value);
        partial void LIQUIDADOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                ID_APERTURA_CAJAChanging(value);
                ReportPropertyChanging("ID_APERTURA_CAJA");
                // Nullable link column; null and any int are stored unchanged.
                _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
                ID_APERTURA_CAJAChanged();
            }
        }
        private Nullable<int> _ID_APERTURA_CAJA;
        partial void ID_APERTURA_CAJAChanging(Nullable<int> value);
        partial void ID_APERTURA_CAJAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                ID_FACTURAChanging(value);
                ReportPropertyChanging("ID_FACTURA");
                // Nullable like the other optional id columns; it is separate from the factura
                // navigation property below.
                _ID_FACTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
                ID_FACTURAChanged();
            }
        }
        private Nullable<int> _ID_FACTURA;
        partial void ID_FACTURAChanging(Nullable<int> value);
        partial void ID_FACTURAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> ID_RESERVA_GRUPO
        {
            get
            {
                return _ID_RESERVA_GRUPO;
            }
            set
            {
                ID_RESERVA_GRUPOChanging(value);
                ReportPropertyChanging("ID_RESERVA_GRUPO");
                // Optional column; the factory leaves it null.
                _ID_RESERVA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_RESERVA_GRUPO");
                ID_RESERVA_GRUPOChanged();
            }
        }
        private Nullable<int> _ID_RESERVA_GRUPO;
        partial void ID_RESERVA_GRUPOChanging(Nullable<int> value);
        partial void ID_RESERVA_GRUPOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                ID_ESTANCIA_GRUPOChanging(value);
                ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                // Optional column; the factory leaves it null, and the setter accepts null.
                _ID_ESTANCIA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA_GRUPO");
                ID_ESTANCIA_GRUPOChanged();
            }
        }
        private Nullable<int> _ID_ESTANCIA_GRUPO;
        partial void ID_ESTANCIA_GRUPOChanging(Nullable<int> value);
        partial void ID_ESTANCIA_GRUPOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                ID_CAJAChanging(value);
                ReportPropertyChanging("ID_CAJA");
                // Required int column, set by the factory; like ID_CLIENTE it is not checked
                // against any related row here.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Nullable<DateTime> column, not a TimeSpan despite its name; null is accepted and
                // stored as is.
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                TIMESPANChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        partial void TIMESPANChanging(Nullable<global::System.DateTime> value);
        partial void TIMESPANChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk1", "estancia")]
        public estancia estancia
        {
            // Each navigation property reads the EntityReference for its association and role and
            // returns its Value, which is null when nothing is related or loaded.
            get
            {
                // Because the constructors enable lazy loading, reading Value on a tracked entity
                // whose reference is not loaded yet runs a query; on a detached object it returns
                // only what is already in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.anticipo_fk1", "estancia").Value;
            }
            // Assigning Value changes the relationship in the tracker; assigning null clears the
            // related end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.anticipo_fk1", "estancia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<estancia> estanciaReference
        {
            // Exposes the EntityReference itself, so callers can check IsLoaded or call Load to
            // fetch the related estancia explicitly.
            get
            {
                // Uses the same association and role strings as the estancia property above, so
                // both members reach the same EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.anticipo_fk1", "estancia");
            }
            set
            {
                // Assigning null here does nothing; only a non-null reference is wired in, through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel3.anticipo_fk1", "estancia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk3", "reserva")]
        public reserva reserva
        {
            get
            {
                // Same pattern for the anticipo_fk3 association; the role name passed must match
                // the reserva end in the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("qualarelModel3.anticipo_fk3", "reserva").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("qualarelModel3.anticipo_fk3", "reserva").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<reserva> reservaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva>("qualarelModel3.anticipo_fk3", "reserva");
            }
            set
            {
                // Same null guard as estanciaReference: a null assignment leaves the current
                // reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<reserva>("qualarelModel3.anticipo_fk3", "reserva", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk6", "factura")]
        public factura factura
        {
            get
            {
                // Reads the factura end of the anticipo_fk6 association; lazy loading applies as
                // for estancia.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.anticipo_fk6", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.anticipo_fk6", "factura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<factura> facturaReference
        {
            get
            {
                // Returns the reference object for anticipo_fk6, which can be loaded explicitly
                // whatever the lazy-loading setting.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.anticipo_fk6", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.anticipo_fk6", "factura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk5", "apertura_caja")]
        public apertura_caja apertura_caja
        {
            get
            {
                // The apertura_caja end of the anticipo_fk5 association; null when there is no
                // related row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.anticipo_fk5", "apertura_caja").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.anticipo_fk5", "apertura_caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<apertura_caja> apertura_cajaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel3.anticipo_fk5", "apertura_caja");
            }
            set
            {
                // Only non-null references are initialized; null is ignored here too.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel3.anticipo_fk5", "apertura_caja", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk4", "tasa_cambio")]
        public tasa_cambio tasa_cambio
        {
            get
            {
                // The tasa_cambio end of the anticipo_fk4 association; the ID_TASA_CAMBIO column
                // is a separate member and is not read here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.anticipo_fk4", "tasa_cambio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.anticipo_fk4", "tasa_cambio").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<tasa_cambio> tasa_cambioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("qualarelModel3.anticipo_fk4", "tasa_cambio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tasa_cambio>("qualarelModel3.anticipo_fk4", "tasa_cambio", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk", "cliente")]
        public cliente cliente
        {
            get
            {
                // The cliente end of the anticipo_fk association, the only one of the six whose
                // name has no numeric suffix.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.anticipo_fk", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.anticipo_fk", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                // Same association and role strings as the cliente property, so both reach one
                // shared EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.anticipo_fk", "cliente");
            }
            set
            {
                // Last of the six reference setters, all with the same rule: null does nothing,
                // non-null goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.anticipo_fk", "cliente", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
