namespace DbUpdater.pos23
{
    #region Metadata

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel4", Name="ticket")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ticket : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ticket object.
        /// </summary>
        /// <param name="iD_TICKET">Initial value of the ID_TICKET property.</param>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        /// <param name="lIQUIDADA">Initial value of the LIQUIDADA property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        /// <param name="iD_TIPO_PAGO">Initial value of the ID_TIPO_PAGO property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="hORA">Initial value of the HORA property.</param>
        /// <param name="sUBTOTAL">Initial value of the SUBTOTAL property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="vALOR_DESCUENTO">Initial value of the VALOR_DESCUENTO property.</param>
        /// <param name="pAGADO">Initial value of the PAGADO property.</param>
        /// <param name="a_DEVOLVER">Initial value of the A_DEVOLVER property.</param>
        /// <param name="aNULADO">Initial value of the ANULADO property.</param>
        /// <param name="iD_VENTA">Initial value of the ID_VENTA property.</param>
        /// <param name="vENTA_CERRADA">Initial value of the VENTA_CERRADA property.</param>
        /// <param name="tOTAL_IMPUESTO">Initial value of the TOTAL_IMPUESTO property.</param>
        /// <param name="fECHA_BUSQUEDA">Initial value of the FECHA_BUSQUEDA property.</param>
        /// <param name="eSTADO">Initial value of the ESTADO property.</param>
        public static ticket Createticket(global::System.Int32 iD_TICKET, global::System.Int32 iD_APERTURA_CAJA, global::System.String lIQUIDADA, global::System.Int32 iD_CAJA, global::System.Int32 iD_TIPO_PAGO, global::System.DateTime fECHA, global::System.TimeSpan hORA, global::System.Decimal sUBTOTAL, global::System.Decimal tOTAL, global::System.Decimal vALOR_DESCUENTO, global::System.Decimal pAGADO, global::System.Decimal a_DEVOLVER, global::System.String aNULADO, global::System.Int32 iD_VENTA, global::System.String vENTA_CERRADA, global::System.Decimal tOTAL_IMPUESTO, global::System.DateTime fECHA_BUSQUEDA, global::System.String eSTADO)
        {
            ticket ticket = new ticket();
            ticket.ID_TICKET = iD_TICKET;
            ticket.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            ticket.LIQUIDADA = lIQUIDADA;
            ticket.ID_CAJA = iD_CAJA;
            ticket.ID_TIPO_PAGO = iD_TIPO_PAGO;
            ticket.FECHA = fECHA;
            ticket.HORA = hORA;
            ticket.SUBTOTAL = sUBTOTAL;
            ticket.TOTAL = tOTAL;
            ticket.VALOR_DESCUENTO = vALOR_DESCUENTO;
            ticket.PAGADO = pAGADO;
            ticket.A_DEVOLVER = a_DEVOLVER;
            ticket.ANULADO = aNULADO;
            ticket.ID_VENTA = iD_VENTA;
            ticket.VENTA_CERRADA = vENTA_CERRADA;
            ticket.TOTAL_IMPUESTO = tOTAL_IMPUESTO;
            ticket.FECHA_BUSQUEDA = fECHA_BUSQUEDA;
            ticket.ESTADO = eSTADO;
            return ticket;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_TICKET
        {
            get
            {
                return _ID_TICKET;
            }
            set
            {
                if (_ID_TICKET != value)
                {
                    ReportPropertyChanging("ID_TICKET");
                    _ID_TICKET = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_TICKET");
                }
            }
        }
        private global::System.Int32 _ID_TICKET;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
            }
        }
        private global::System.Int32 _ID_APERTURA_CAJA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIQUIDADA
        {
            get
            {
                return _LIQUIDADA;
            }
            set
            {
                ReportPropertyChanging("LIQUIDADA");
                _LIQUIDADA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIQUIDADA");
            }
        }
        private global::System.String _LIQUIDADA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
            }
        }
        private global::System.Int32 _ID_CAJA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                ReportPropertyChanging("ID_TIPO_PAGO");
                _ID_TIPO_PAGO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_PAGO");
            }
        }
        private global::System.Int32 _ID_TIPO_PAGO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                ReportPropertyChanging("FECHA");
                _FECHA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
            }
        }
        private global::System.DateTime _FECHA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.TimeSpan HORA
        {
            get
            {
                return _HORA;
            }
            set
            {
                ReportPropertyChanging("HORA");
                _HORA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HORA");
            }
        }
        private global::System.TimeSpan _HORA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SUBTOTAL
        {
            get
            {
                return _SUBTOTAL;
            }
            set
            {
                ReportPropertyChanging("SUBTOTAL");
                _SUBTOTAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUBTOTAL");
            }
        }
        private global::System.Decimal _SUBTOTAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                ReportPropertyChanging("TOTAL");
                _TOTAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
            }
        }
        private global::System.Decimal _TOTAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private global::System.String _OBSERVACIONES;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID_USUARIO
        {
            get
            {
                return _ID_USUARIO;
            }
            set
            {
                ReportPropertyChanging("ID_USUARIO");
                _ID_USUARIO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_USUARIO");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_USUARIO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal VALOR_DESCUENTO
        {
            get
            {
                return _VALOR_DESCUENTO;
            }
            set
            {
                ReportPropertyChanging("VALOR_DESCUENTO");
                _VALOR_DESCUENTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALOR_DESCUENTO");
            }
        }
        private global::System.Decimal _VALOR_DESCUENTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PAGADO
        {
            get
            {
                return _PAGADO;
            }
            set
            {
                ReportPropertyChanging("PAGADO");
                _PAGADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGADO");
            }
        }
        private global::System.Decimal _PAGADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal A_DEVOLVER
        {
            get
            {
                return _A_DEVOLVER;
            }
            set
            {
                ReportPropertyChanging("A_DEVOLVER");
                _A_DEVOLVER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A_DEVOLVER");
            }
        }
        private global::System.Decimal _A_DEVOLVER;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_CLIENTE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ANULADO
        {
            get
            {
                return _ANULADO;
            }
            set
            {
                ReportPropertyChanging("ANULADO");
                _ANULADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ANULADO");
            }
        }
        private global::System.String _ANULADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_VENTA
        {
            get
            {
                return _ID_VENTA;
            }
            set
            {
                ReportPropertyChanging("ID_VENTA");
                _ID_VENTA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_VENTA");
            }
        }
        private global::System.Int32 _ID_VENTA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VENTA_CERRADA
        {
            get
            {
                return _VENTA_CERRADA;
            }
            set
            {
                ReportPropertyChanging("VENTA_CERRADA");
                _VENTA_CERRADA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VENTA_CERRADA");
            }
        }
        private global::System.String _VENTA_CERRADA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID_MESA
        {
            get
            {
                return _ID_MESA;
            }
            set
            {
                ReportPropertyChanging("ID_MESA");
                _ID_MESA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_MESA");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_MESA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CANT_PER
        {
            get
            {
                return _CANT_PER;
            }
            set
            {
                ReportPropertyChanging("CANT_PER");
                _CANT_PER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_PER");
            }
        }
        private global::System.Nullable<global::System.Int32> _CANT_PER;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TOTAL_IMPUESTO
        {
            get
            {
                return _TOTAL_IMPUESTO;
            }
            set
            {
                ReportPropertyChanging("TOTAL_IMPUESTO");
                _TOTAL_IMPUESTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_IMPUESTO");
            }
        }
        private global::System.Decimal _TOTAL_IMPUESTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA_BUSQUEDA
        {
            get
            {
                return _FECHA_BUSQUEDA;
            }
            set
            {
                ReportPropertyChanging("FECHA_BUSQUEDA");
                _FECHA_BUSQUEDA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_BUSQUEDA");
            }
        }
        private global::System.DateTime _FECHA_BUSQUEDA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ESTADO
        {
            get
            {
                return _ESTADO;
            }
            set
            {
                ReportPropertyChanging("ESTADO");
                _ESTADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ESTADO");
            }
        }
        private global::System.String _ESTADO;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel4", "pago_pos_fk6", "pago_pos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pago_pos> pago_pos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago_pos>("qualarelModel4.pago_pos_fk6", "pago_pos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago_pos>("qualarelModel4.pago_pos_fk6", "pago_pos", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
