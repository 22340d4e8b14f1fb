using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater.pos23
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class pos23 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new pos23 object using the connection string found in the 'pos23' section of the application configuration file.
        /// </summary>
        public pos23() : base("name=pos23", "pos23")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new pos23 object.
        /// </summary>
        public pos23(string connectionString) : base(connectionString, "pos23")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new pos23 object.
        /// </summary>
        public pos23(EntityConnection connection) : base(connection, "pos23")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<factura_pos> factura_pos
        {
            get
            {
                if ((_factura_pos == null))
                {
                    _factura_pos = base.CreateObjectSet<factura_pos>("factura_pos");
                }
                return _factura_pos;
            }
        }
        private ObjectSet<factura_pos> _factura_pos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<pago_pos> pago_pos
        {
            get
            {
                if ((_pago_pos == null))
                {
                    _pago_pos = base.CreateObjectSet<pago_pos>("pago_pos");
                }
                return _pago_pos;
            }
        }
        private ObjectSet<pago_pos> _pago_pos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tasa_cambio> tasa_cambio
        {
            get
            {
                if ((_tasa_cambio == null))
                {
                    _tasa_cambio = base.CreateObjectSet<tasa_cambio>("tasa_cambio");
                }
                return _tasa_cambio;
            }
        }
        private ObjectSet<tasa_cambio> _tasa_cambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ticket> ticket
        {
            get
            {
                if ((_ticket == null))
                {
                    _ticket = base.CreateObjectSet<ticket>("ticket");
                }
                return _ticket;
            }
        }
        private ObjectSet<ticket> _ticket;

        #endregion

    #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the factura_pos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofactura_pos(factura_pos factura_pos)
        {
            base.AddObject("factura_pos", factura_pos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the pago_pos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopago_pos(pago_pos pago_pos)
        {
            base.AddObject("pago_pos", pago_pos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tasa_cambio EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotasa_cambio(tasa_cambio tasa_cambio)
        {
            base.AddObject("tasa_cambio", tasa_cambio);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ticket EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToticket(ticket ticket)
        {
            base.AddObject("ticket", ticket);
        }

        #endregion

    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel4", Name="factura_pos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class factura_pos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new factura_pos object.
        /// </summary>
        /// <param name="iD_FACTURA_POS">Initial value of the ID_FACTURA_POS property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="pAGADA">Initial value of the PAGADA property.</param>
        /// <param name="iMPORTE">Initial value of the IMPORTE property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="dESCUENTO">Initial value of the DESCUENTO property.</param>
        /// <param name="lIQUIDADA">Initial value of the LIQUIDADA property.</param>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        /// <param name="tOTAL_IMPUESTO">Initial value of the TOTAL_IMPUESTO property.</param>
        /// <param name="iD_VENTA">Initial value of the ID_VENTA property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        /// <param name="fECHA_BUSQUEDA">Initial value of the FECHA_BUSQUEDA property.</param>
        /// <param name="hORA">Initial value of the HORA property.</param>
        /// <param name="eSTADO">Initial value of the ESTADO property.</param>
        /// <param name="tOTAL_PAGOS">Initial value of the TOTAL_PAGOS property.</param>
        /// <param name="bALANCE">Initial value of the BALANCE property.</param>
        public static factura_pos Createfactura_pos(global::System.Int32 iD_FACTURA_POS, global::System.Int32 iD_CLIENTE, global::System.DateTime fECHA, global::System.String pAGADA, global::System.Decimal iMPORTE, global::System.Decimal tOTAL, global::System.Decimal dESCUENTO, global::System.String lIQUIDADA, global::System.Int32 iD_APERTURA_CAJA, global::System.Decimal tOTAL_IMPUESTO, global::System.Int32 iD_VENTA, global::System.Int32 iD_CAJA, global::System.DateTime fECHA_BUSQUEDA, global::System.TimeSpan hORA, global::System.String eSTADO, global::System.Decimal tOTAL_PAGOS, global::System.Decimal bALANCE)
        {
            factura_pos factura_pos = new factura_pos();
            factura_pos.ID_FACTURA_POS = iD_FACTURA_POS;
            factura_pos.ID_CLIENTE = iD_CLIENTE;
            factura_pos.FECHA = fECHA;
            factura_pos.PAGADA = pAGADA;
            factura_pos.IMPORTE = iMPORTE;
            factura_pos.TOTAL = tOTAL;
            factura_pos.DESCUENTO = dESCUENTO;
            factura_pos.LIQUIDADA = lIQUIDADA;
            factura_pos.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            factura_pos.TOTAL_IMPUESTO = tOTAL_IMPUESTO;
            factura_pos.ID_VENTA = iD_VENTA;
            factura_pos.ID_CAJA = iD_CAJA;
            factura_pos.FECHA_BUSQUEDA = fECHA_BUSQUEDA;
            factura_pos.HORA = hORA;
            factura_pos.ESTADO = eSTADO;
            factura_pos.TOTAL_PAGOS = tOTAL_PAGOS;
            factura_pos.BALANCE = bALANCE;
            return factura_pos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_FACTURA_POS
        {
            get
            {
                return _ID_FACTURA_POS;
            }
            set
            {
                if (_ID_FACTURA_POS != value)
                {
                    Onid_factura_posChanging(value);
                    ReportPropertyChanging("ID_FACTURA_POS");
                    _ID_FACTURA_POS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_FACTURA_POS");
                    Onid_factura_posChanged();
                }
            }
        }
        private global::System.Int32 _ID_FACTURA_POS;
        partial void Onid_factura_posChanging(global::System.Int32 value);
        partial void Onid_factura_posChanged();
    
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
                OnID_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                OnID_CLIENTEChanged();
            }
        }
        private global::System.Int32 _ID_CLIENTE;
        partial void OnID_CLIENTEChanging(global::System.Int32 value);
        partial void OnID_CLIENTEChanged();
    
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
                OnFECHAChanging(value);
                ReportPropertyChanging("FECHA");
                _FECHA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
                OnFECHAChanged();
            }
        }
        private global::System.DateTime _FECHA;
        partial void OnFECHAChanging(global::System.DateTime value);
        partial void OnFECHAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PAGADA
        {
            get
            {
                return _PAGADA;
            }
            set
            {
                OnPAGADAChanging(value);
                ReportPropertyChanging("PAGADA");
                _PAGADA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAGADA");
                OnPAGADAChanged();
            }
        }
        private global::System.String _PAGADA;
        partial void OnPAGADAChanging(global::System.String value);
        partial void OnPAGADAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMPORTE
        {
            get
            {
                return _IMPORTE;
            }
            set
            {
                OnIMPORTEChanging(value);
                ReportPropertyChanging("IMPORTE");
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
        public global::System.Decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                OnTOTALChanging(value);
                ReportPropertyChanging("TOTAL");
                _TOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
                OnTOTALChanged();
            }
        }
        private global::System.Decimal _TOTAL;
        partial void OnTOTALChanging(global::System.Decimal value);
        partial void OnTOTALChanged();
    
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
                OnOBSERVACIONESChanging(value);
                ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
                OnOBSERVACIONESChanged();
            }
        }
        private global::System.String _OBSERVACIONES;
        partial void OnOBSERVACIONESChanging(global::System.String value);
        partial void OnOBSERVACIONESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                OnID_TIPO_PAGOChanging(value);
                ReportPropertyChanging("ID_TIPO_PAGO");
                _ID_TIPO_PAGO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_PAGO");
                OnID_TIPO_PAGOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_TIPO_PAGO;
        partial void OnID_TIPO_PAGOChanging(Nullable<global::System.Int32> value);
        partial void OnID_TIPO_PAGOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DESCUENTO
        {
            get
            {
                return _DESCUENTO;
            }
            set
            {
                OnDESCUENTOChanging(value);
                ReportPropertyChanging("DESCUENTO");
                _DESCUENTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DESCUENTO");
                OnDESCUENTOChanged();
            }
        }
        private global::System.Decimal _DESCUENTO;
        partial void OnDESCUENTOChanging(global::System.Decimal value);
        partial void OnDESCUENTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_USUARIO
        {
            get
            {
                return _ID_USUARIO;
            }
            set
            {
                OnID_USUARIOChanging(value);
                ReportPropertyChanging("ID_USUARIO");
                _ID_USUARIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_USUARIO");
                OnID_USUARIOChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_USUARIO;
        partial void OnID_USUARIOChanging(Nullable<global::System.Int32> value);
        partial void OnID_USUARIOChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LIQUIDADA
        {
            get
            {
                return _LIQUIDADA;
            }
            set
            {
                OnLIQUIDADAChanging(value);
                ReportPropertyChanging("LIQUIDADA");
                _LIQUIDADA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIQUIDADA");
                OnLIQUIDADAChanged();
            }
        }
        private global::System.String _LIQUIDADA;
        partial void OnLIQUIDADAChanging(global::System.String value);
        partial void OnLIQUIDADAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                OnID_APERTURA_CAJAChanging(value);
                ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
                OnID_APERTURA_CAJAChanged();
            }
        }
        private global::System.Int32 _ID_APERTURA_CAJA;
        partial void OnID_APERTURA_CAJAChanging(global::System.Int32 value);
        partial void OnID_APERTURA_CAJAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_IMPUESTO
        {
            get
            {
                return _TOTAL_IMPUESTO;
            }
            set
            {
                OnTOTAL_IMPUESTOChanging(value);
                ReportPropertyChanging("TOTAL_IMPUESTO");
                _TOTAL_IMPUESTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_IMPUESTO");
                OnTOTAL_IMPUESTOChanged();
            }
        }
        private global::System.Decimal _TOTAL_IMPUESTO;
        partial void OnTOTAL_IMPUESTOChanging(global::System.Decimal value);
        partial void OnTOTAL_IMPUESTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_VENTA
        {
            get
            {
                return _ID_VENTA;
            }
            set
            {
                OnID_VENTAChanging(value);
                ReportPropertyChanging("ID_VENTA");
                _ID_VENTA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_VENTA");
                OnID_VENTAChanged();
            }
        }
        private global::System.Int32 _ID_VENTA;
        partial void OnID_VENTAChanging(global::System.Int32 value);
        partial void OnID_VENTAChanged();
    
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
                OnID_CAJAChanging(value);
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
                OnID_CAJAChanged();
            }
        }
        private global::System.Int32 _ID_CAJA;
        partial void OnID_CAJAChanging(global::System.Int32 value);
        partial void OnID_CAJAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_BUSQUEDA
        {
            get
            {
                return _FECHA_BUSQUEDA;
            }
            set
            {
                OnFECHA_BUSQUEDAChanging(value);
                ReportPropertyChanging("FECHA_BUSQUEDA");
                _FECHA_BUSQUEDA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_BUSQUEDA");
                OnFECHA_BUSQUEDAChanged();
            }
        }
        private global::System.DateTime _FECHA_BUSQUEDA;
        partial void OnFECHA_BUSQUEDAChanging(global::System.DateTime value);
        partial void OnFECHA_BUSQUEDAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan HORA
        {
            get
            {
                return _HORA;
            }
            set
            {
                OnHORAChanging(value);
                ReportPropertyChanging("HORA");
                _HORA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HORA");
                OnHORAChanged();
            }
        }
        private global::System.TimeSpan _HORA;
        partial void OnHORAChanging(global::System.TimeSpan value);
        partial void OnHORAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ESTADO
        {
            get
            {
                return _ESTADO;
            }
            set
            {
                OnESTADOChanging(value);
                ReportPropertyChanging("ESTADO");
                _ESTADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ESTADO");
                OnESTADOChanged();
            }
        }
        private global::System.String _ESTADO;
        partial void OnESTADOChanging(global::System.String value);
        partial void OnESTADOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_PAGOS
        {
            get
            {
                return _TOTAL_PAGOS;
            }
            set
            {
                OnTOTAL_PAGOSChanging(value);
                ReportPropertyChanging("TOTAL_PAGOS");
                _TOTAL_PAGOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGOS");
                OnTOTAL_PAGOSChanged();
            }
        }
        private global::System.Decimal _TOTAL_PAGOS;
        partial void OnTOTAL_PAGOSChanging(global::System.Decimal value);
        partial void OnTOTAL_PAGOSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BALANCE
        {
            get
            {
                return _BALANCE;
            }
            set
            {
                OnBALANCEChanging(value);
                ReportPropertyChanging("BALANCE");
                _BALANCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BALANCE");
                OnBALANCEChanged();
            }
        }
        private global::System.Decimal _BALANCE;
        partial void OnBALANCEChanging(global::System.Decimal value);
        partial void OnBALANCEChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel4", "pago_pos_fk3", "pago_pos")]
        public EntityCollection<pago_pos> pago_pos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago_pos>("qualarelModel4.pago_pos_fk3", "pago_pos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago_pos>("qualarelModel4.pago_pos_fk3", "pago_pos", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
