namespace DbUpdater
{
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
    public class ClasesDatosDataContext : ObjectContext
    {
        #region Constructors
        /// <summary>
        /// Uses the connection string held in ConnString, and "ClasesDatosDataContext" as the
        /// entity container name. That name must match the container in the ClasesDatos model
        /// resources, or every entity set lookup fails.
        /// </summary>
        public ClasesDatosDataContext() : 
                base(ConnString, "ClasesDatosDataContext")
        {
            // With lazy loading on, reading a navigation property such as anticipo.estancia runs a
            // query the first time. This works only while the context is still open and not
            // disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The string must be an entity connection string that carries model metadata, not a bare
        /// MySQL connection string, because the base constructor resolves the model from it.
        /// </summary>
        public ClasesDatosDataContext(string connectionString) : 
                base(connectionString, "ClasesDatosDataContext")
        {
            // Kept the same as the other constructors so navigation behaves alike whichever
            // constructor built the context.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// The caller keeps ownership of the passed EntityConnection. The context only uses it.
        /// </summary>
        public ClasesDatosDataContext(EntityConnection connection) : 
                base(connection, "ClasesDatosDataContext")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<anticipo> anticipo
        {
            get
            {
                // The set is created on first access and then cached, so every later read returns
                // the same ObjectSet instance for this context.
                if ((_anticipo == null))
                {
                    // The string passed to CreateObjectSet must equal the entity set name in the
                    // model, otherwise creation throws.
                    _anticipo = base.CreateObjectSet<anticipo>("anticipo");
                }
                return _anticipo;
            }
        }
        private ObjectSet<anticipo> _anticipo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<apertura_caja> apertura_caja
        {
            get
            {
                // Same create-once caching as anticipo. The name string must match the
                // apertura_caja entity set.
                if ((_apertura_caja == null))
                {
                    _apertura_caja = base.CreateObjectSet<apertura_caja>("apertura_caja");
                }
                return _apertura_caja;
            }
        }
        private ObjectSet<apertura_caja> _apertura_caja;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<caja> caja
        {
            get
            {
                // Same create-once caching. The name string must match the caja entity set.
                if ((_caja == null))
                {
                    _caja = base.CreateObjectSet<caja>("caja");
                }
                return _caja;
            }
        }
        private ObjectSet<caja> _caja;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<cierre_caja> cierre_caja
        {
            get
            {
                // Same create-once caching. The name string must match the cierre_caja entity set.
                if ((_cierre_caja == null))
                {
                    _cierre_caja = base.CreateObjectSet<cierre_caja>("cierre_caja");
                }
                return _cierre_caja;
            }
        }
        private ObjectSet<cierre_caja> _cierre_caja;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<cuenta_pagada> cuenta_pagada
        {
            get
            {
                // Same create-once caching. The name string must match the cuenta_pagada entity
                // set.
                if ((_cuenta_pagada == null))
                {
                    _cuenta_pagada = base.CreateObjectSet<cuenta_pagada>("cuenta_pagada");
                }
                return _cuenta_pagada;
            }
        }
        private ObjectSet<cuenta_pagada> _cuenta_pagada;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<estancia> estancia
        {
            get
            {
                // Same create-once caching. The name string must match the estancia entity set.
                if ((_estancia == null))
                {
                    _estancia = base.CreateObjectSet<estancia>("estancia");
                }
                return _estancia;
            }
        }
        private ObjectSet<estancia> _estancia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            get
            {
                // Same create-once caching. The name string must match the estancia_detalle_tarifa
                // entity set.
                if ((_estancia_detalle_tarifa == null))
                {
                    _estancia_detalle_tarifa = base.CreateObjectSet<estancia_detalle_tarifa>("estancia_detalle_tarifa");
                }
                return _estancia_detalle_tarifa;
            }
        }
        private ObjectSet<estancia_detalle_tarifa> _estancia_detalle_tarifa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<reserva_detalle_tarifa> reserva_detalle_tarifa
        {
            get
            {
                // Same create-once caching. The name string must match the reserva_detalle_tarifa
                // entity set.
                if ((_reserva_detalle_tarifa == null))
                {
                    _reserva_detalle_tarifa = base.CreateObjectSet<reserva_detalle_tarifa>("reserva_detalle_tarifa");
                }
                return _reserva_detalle_tarifa;
            }
        }
        private ObjectSet<reserva_detalle_tarifa> _reserva_detalle_tarifa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tipo_habitacion> tipo_habitacion
        {
            get
            {
                // Same create-once caching. The name string must match the tipo_habitacion entity
                // set.
                if ((_tipo_habitacion == null))
                {
                    _tipo_habitacion = base.CreateObjectSet<tipo_habitacion>("tipo_habitacion");
                }
                return _tipo_habitacion;
            }
        }
        private ObjectSet<tipo_habitacion> _tipo_habitacion;
        #endregion
        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the anticipo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToanticipo(anticipo anticipo)
        {
            // AddObject puts the entity in the Added state. Nothing reaches the database until
            // SaveChanges is called on this context. The set name string must match the model
            // exactly.
            base.AddObject("anticipo", anticipo);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the apertura_caja EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToapertura_caja(apertura_caja apertura_caja)
        {
            // Same as AddToanticipo, for the apertura_caja set. The row is inserted only on
            // SaveChanges.
            base.AddObject("apertura_caja", apertura_caja);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the caja EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocaja(caja caja)
        {
            // Same as AddToanticipo, for the caja set. The row is inserted only on SaveChanges.
            base.AddObject("caja", caja);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the cierre_caja EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocierre_caja(cierre_caja cierre_caja)
        {
            // Same as AddToanticipo, for the cierre_caja set. The row is inserted only on
            // SaveChanges.
            base.AddObject("cierre_caja", cierre_caja);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the cuenta_pagada EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocuenta_pagada(cuenta_pagada cuenta_pagada)
        {
            // Same as AddToanticipo, for the cuenta_pagada set. The row is inserted only on
            // SaveChanges.
            base.AddObject("cuenta_pagada", cuenta_pagada);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the estancia EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToestancia(estancia estancia)
        {
            // Same as AddToanticipo, for the estancia set. The row is inserted only on
            // SaveChanges.
            base.AddObject("estancia", estancia);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the estancia_detalle_tarifa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToestancia_detalle_tarifa(estancia_detalle_tarifa estancia_detalle_tarifa)
        {
            // Same as AddToanticipo, for the estancia_detalle_tarifa set. The row is inserted only
            // on SaveChanges.
            base.AddObject("estancia_detalle_tarifa", estancia_detalle_tarifa);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the reserva_detalle_tarifa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToreserva_detalle_tarifa(reserva_detalle_tarifa reserva_detalle_tarifa)
        {
            // Same as AddToanticipo, for the reserva_detalle_tarifa set. The row is inserted only
            // on SaveChanges.
            base.AddObject("reserva_detalle_tarifa", reserva_detalle_tarifa);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the tipo_habitacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotipo_habitacion(tipo_habitacion tipo_habitacion)
        {
            // Same as AddToanticipo, for the tipo_habitacion set. The row is inserted only on
            // SaveChanges.
            base.AddObject("tipo_habitacion", tipo_habitacion);
        }
        #endregion

        /// <summary>
        /// The metadata part names the three model resources (csdl, ssdl, msl), which must be
        /// embedded in the assembly. The inner provider connection string is quoted so its own
        /// semicolons stay inside a single value. Only the parameterless constructor uses this
        /// string.
        /// </summary>
        private static string ConnString = "metadata=res://*/ClasesDatos.csdl|res://*/ClasesDatos.ssdl|res://*/ClasesDatos.msl;provider=MySql.Data.MySqlClient;provider connection string=\"server=localhost;User Id=root;password=<password>;Persist Security Info=True;Default Command Timeout=30;Connect Timeout=15;port=4444;Use Compression=True;database=qualarel\"";
    }
    

    #region Entities
    
    /// <summary>
    /// NamespaceName and Name tie this class to the conceptual model's entity type, so renaming the
    /// class or the model type alone breaks mapping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="anticipo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class anticipo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new anticipo object.
        /// </summary>
        /// <param name="iD_ANTICIPO">Initial value of the ID_ANTICIPO property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="tOTAL_PRINCIPAL">Initial value of the TOTAL_PRINCIPAL property.</param>
        /// <param name="sIMBOLO">Initial value of the SIMBOLO property.</param>
        /// <param name="sIGLAS">Initial value of the SIGLAS property.</param>
        /// <param name="sIMBOLO_PRINCIPAL">Initial value of the SIMBOLO_PRINCIPAL property.</param>
        /// <param name="sIGLAS_PRINCIPAL">Initial value of the SIGLAS_PRINCIPAL property.</param>
        /// <param name="eS_PRINCIPAL">Initial value of the ES_PRINCIPAL property.</param>
        /// <param name="iD_TIPO_PAGO">Initial value of the ID_TIPO_PAGO property.</param>
        /// <param name="iD_TASA_CAMBIO">Initial value of the ID_TASA_CAMBIO property.</param>
        /// <param name="pENDIENTE">Initial value of the PENDIENTE property.</param>
        /// <param name="fACTURADO">Initial value of the FACTURADO property.</param>
        /// <param name="lIQUIDADO">Initial value of the LIQUIDADO property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        public static anticipo Createanticipo(global::System.Int32 iD_ANTICIPO, global::System.Int32 iD_CLIENTE, global::System.DateTime fECHA, global::System.Decimal tOTAL, global::System.Decimal tOTAL_PRINCIPAL, global::System.String sIMBOLO, global::System.String sIGLAS, global::System.String sIMBOLO_PRINCIPAL, global::System.String sIGLAS_PRINCIPAL, global::System.String eS_PRINCIPAL, global::System.Int32 iD_TIPO_PAGO, global::System.Int32 iD_TASA_CAMBIO, global::System.String pENDIENTE, global::System.String fACTURADO, global::System.String lIQUIDADO, global::System.Int32 iD_CAJA)
        {
            // Only the non-nullable properties are set here. ID_RESERVA, ID_ESTANCIA,
            // OBSERVACIONES, ID_APERTURA_CAJA, ID_FACTURA, the two group ids and TIMESPAN stay
            // null until assigned.
            anticipo anticipo = new anticipo();
            anticipo.ID_ANTICIPO = iD_ANTICIPO;
            anticipo.ID_CLIENTE = iD_CLIENTE;
            anticipo.FECHA = fECHA;
            anticipo.TOTAL = tOTAL;
            anticipo.TOTAL_PRINCIPAL = tOTAL_PRINCIPAL;
            // SIMBOLO and the other non-nullable strings go through SetValidValue with false, so
            // passing null to this factory throws instead of creating the object.
            anticipo.SIMBOLO = sIMBOLO;
            anticipo.SIGLAS = sIGLAS;
            anticipo.SIMBOLO_PRINCIPAL = sIMBOLO_PRINCIPAL;
            anticipo.SIGLAS_PRINCIPAL = sIGLAS_PRINCIPAL;
            anticipo.ES_PRINCIPAL = eS_PRINCIPAL;
            anticipo.ID_TIPO_PAGO = iD_TIPO_PAGO;
            anticipo.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            anticipo.PENDIENTE = pENDIENTE;
            anticipo.FACTURADO = fACTURADO;
            anticipo.LIQUIDADO = lIQUIDADO;
            anticipo.ID_CAJA = iD_CAJA;
            return anticipo;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ANTICIPO
        {
            get
            {
                return _ID_ANTICIPO;
            }
            set
            {
                // This is the only setter that skips an unchanged value. Assigning to an entity
                // key property of a tracked entity throws, even with the same value, so the
                // equality check lets callers re-assign the current key harmlessly.
                if (_ID_ANTICIPO != value)
                {
                    // The changing and changed notifications bracket the assignment so the state
                    // manager can record the original value and mark the property modified.
                    ReportPropertyChanging("ID_ANTICIPO");
                    _ID_ANTICIPO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ANTICIPO");
                }
            }
        }
        private global::System.Int32 _ID_ANTICIPO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the value is equal. On a
                // tracked entity that still marks ID_CLIENTE as modified and includes it in the
                // UPDATE.
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
            }
        }
        private global::System.Int32 _ID_CLIENTE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                ReportPropertyChanging("FECHA");
                _FECHA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
            }
        }
        private global::System.DateTime _FECHA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                ReportPropertyChanging("TOTAL");
                _TOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
            }
        }
        private global::System.Decimal _TOTAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_PRINCIPAL
        {
            get
            {
                return _TOTAL_PRINCIPAL;
            }
            set
            {
                ReportPropertyChanging("TOTAL_PRINCIPAL");
                _TOTAL_PRINCIPAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PRINCIPAL");
            }
        }
        private global::System.Decimal _TOTAL_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIMBOLO
        {
            get
            {
                return _SIMBOLO;
            }
            set
            {
                // Setting a non-nullable string always reports a change, so reassigning the same
                // text still marks the entity modified.
                ReportPropertyChanging("SIMBOLO");
                // With false, SetValidValue rejects null with an exception, which keeps the
                // non-null column rule before any save is attempted.
                _SIMBOLO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO");
            }
        }
        private global::System.String _SIMBOLO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIGLAS
        {
            get
            {
                return _SIGLAS;
            }
            set
            {
                ReportPropertyChanging("SIGLAS");
                _SIGLAS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS");
            }
        }
        private global::System.String _SIGLAS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIMBOLO_PRINCIPAL
        {
            get
            {
                return _SIMBOLO_PRINCIPAL;
            }
            set
            {
                ReportPropertyChanging("SIMBOLO_PRINCIPAL");
                _SIMBOLO_PRINCIPAL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO_PRINCIPAL");
            }
        }
        private global::System.String _SIMBOLO_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SIGLAS_PRINCIPAL
        {
            get
            {
                return _SIGLAS_PRINCIPAL;
            }
            set
            {
                ReportPropertyChanging("SIGLAS_PRINCIPAL");
                _SIGLAS_PRINCIPAL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS_PRINCIPAL");
            }
        }
        private global::System.String _SIGLAS_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ES_PRINCIPAL
        {
            get
            {
                return _ES_PRINCIPAL;
            }
            set
            {
                ReportPropertyChanging("ES_PRINCIPAL");
                _ES_PRINCIPAL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ES_PRINCIPAL");
            }
        }
        private global::System.String _ES_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                ReportPropertyChanging("ID_TIPO_PAGO");
                _ID_TIPO_PAGO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_PAGO");
            }
        }
        private global::System.Int32 _ID_TIPO_PAGO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_RESERVA
        {
            get
            {
                return _ID_RESERVA;
            }
            set
            {
                ReportPropertyChanging("ID_RESERVA");
                // Nullable column, so null clears the link. Assigning null here does not clear the
                // estancia-style navigation references, which use separate relationships.
                _ID_RESERVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_RESERVA");
            }
        }
        private Nullable<global::System.Int32> _ID_RESERVA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_TASA_CAMBIO
        {
            get
            {
                return _ID_TASA_CAMBIO;
            }
            set
            {
                ReportPropertyChanging("ID_TASA_CAMBIO");
                _ID_TASA_CAMBIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TASA_CAMBIO");
            }
        }
        private global::System.Int32 _ID_TASA_CAMBIO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
            }
        }
        private Nullable<global::System.Int32> _ID_ESTANCIA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PENDIENTE
        {
            get
            {
                return _PENDIENTE;
            }
            set
            {
                ReportPropertyChanging("PENDIENTE");
                _PENDIENTE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PENDIENTE");
            }
        }
        private global::System.String _PENDIENTE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                ReportPropertyChanging("OBSERVACIONES");
                // With true, SetValidValue accepts null for this nullable column.
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private global::System.String _OBSERVACIONES;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FACTURADO
        {
            get
            {
                return _FACTURADO;
            }
            set
            {
                ReportPropertyChanging("FACTURADO");
                // FACTURADO, LIQUIDADO and PENDIENTE are strings, not booleans, so whatever text
                // the database expects must be written as is.
                _FACTURADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FACTURADO");
            }
        }
        private global::System.String _FACTURADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LIQUIDADO
        {
            get
            {
                return _LIQUIDADO;
            }
            set
            {
                ReportPropertyChanging("LIQUIDADO");
                _LIQUIDADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIQUIDADO");
            }
        }
        private global::System.String _LIQUIDADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
            }
        }
        private Nullable<global::System.Int32> _ID_APERTURA_CAJA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                ReportPropertyChanging("ID_FACTURA");
                _ID_FACTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
            }
        }
        private Nullable<global::System.Int32> _ID_FACTURA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_RESERVA_GRUPO
        {
            get
            {
                return _ID_RESERVA_GRUPO;
            }
            set
            {
                ReportPropertyChanging("ID_RESERVA_GRUPO");
                _ID_RESERVA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_RESERVA_GRUPO");
            }
        }
        private Nullable<global::System.Int32> _ID_RESERVA_GRUPO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA_GRUPO");
            }
        }
        private Nullable<global::System.Int32> _ID_ESTANCIA_GRUPO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
            }
        }
        private global::System.Int32 _ID_CAJA;
    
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
                // TIMESPAN holds a nullable DateTime despite its name. Null is allowed.
                ReportPropertyChanging("TIMESPAN");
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
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "anticipo_fk1", "estancia")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public estancia estancia
        {
            get
            {
                // With lazy loading enabled and the context open, reading Value loads the related
                // estancia on first access. Otherwise it is null until the reference is loaded
                // explicitly. The relationship name and role strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel.anticipo_fk1", "estancia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel.anticipo_fk1", "estancia").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the associated estancia.  Use the estancia property instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<estancia> estanciaReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can check IsLoaded or call Load
                // without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel.anticipo_fk1", "estancia");
            }
            set
            {
                // A null reference is ignored, because InitializeRelatedReference needs an
                // instance. This setter exists so deserialization can restore the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel.anticipo_fk1", "estancia", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "anticipo_fk5", "apertura_caja")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public apertura_caja apertura_caja
        {
            get
            {
                // Uses relationship anticipo_fk5 with role apertura_caja. The lazy loading rules
                // are the same as for estancia.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.anticipo_fk5", "apertura_caja").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.anticipo_fk5", "apertura_caja").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the associated apertura_caja.  Use the apertura_caja property instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<apertura_caja> apertura_cajaReference
        {
            get
            {
                // Gives direct access to the EntityReference for the anticipo_fk5 relationship,
                // for explicit Load or IsLoaded checks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.anticipo_fk5", "apertura_caja");
            }
            set
            {
                // Null is skipped, as for estanciaReference. Only a non-null reference is
                // attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel.anticipo_fk5", "apertura_caja", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel", "anticipo_fk9", "caja")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public caja caja
        {
            get
            {
                // Uses relationship anticipo_fk9 with role caja. Value is null when the caja is
                // not loaded and lazy loading cannot run.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.anticipo_fk9", "caja").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.anticipo_fk9", "caja").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the associated caja.  Use the caja property instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<caja> cajaReference
        {
            get
            {
                // Gives direct access to the EntityReference for the anticipo_fk9 relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.anticipo_fk9", "caja");
            }
            set
            {
                // Null is skipped here too. Only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<caja>("qualarelModel.anticipo_fk9", "caja", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
