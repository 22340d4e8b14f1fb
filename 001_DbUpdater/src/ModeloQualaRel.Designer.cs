#pragma warning disable 1591

namespace DbUpdater
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="cuenta_pagada")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class cuenta_pagada : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generador de entidades de fábrica
        /// <summary>
        /// Cree un nuevo objeto cuenta_pagada.
        /// </summary>
        /// <param name="iD_CUENTA_PAGADA">Valor inicial de la propiedad ID_CUENTA_PAGADA.</param>
        /// <param name="iD_CLIENTE">Valor inicial de la propiedad ID_CLIENTE.</param>
        /// <param name="fECHA">Valor inicial de la propiedad FECHA.</param>
        /// <param name="tOTAL">Valor inicial de la propiedad TOTAL.</param>
        /// <param name="tOTAL_PRINCIPAL">Valor inicial de la propiedad TOTAL_PRINCIPAL.</param>
        /// <param name="sIMBOLO">Valor inicial de la propiedad SIMBOLO.</param>
        /// <param name="sIGLAS">Valor inicial de la propiedad SIGLAS.</param>
        /// <param name="sIMBOLO_PRINCIPAL">Valor inicial de la propiedad SIMBOLO_PRINCIPAL.</param>
        /// <param name="sIGLAS_PRINCIPAL">Valor inicial de la propiedad SIGLAS_PRINCIPAL.</param>
        /// <param name="eS_PRINCIPAL">Valor inicial de la propiedad ES_PRINCIPAL.</param>
        /// <param name="iD_TIPO_PAGO">Valor inicial de la propiedad ID_TIPO_PAGO.</param>
        /// <param name="lIQUIDADO">Valor inicial de la propiedad LIQUIDADO.</param>
        /// <param name="iD_TASA_CAMBIO">Valor inicial de la propiedad ID_TASA_CAMBIO.</param>
        /// <param name="iD_FACTURA">Valor inicial de la propiedad ID_FACTURA.</param>
        /// <param name="tASA">Valor inicial de la propiedad TASA.</param>
        /// <param name="iD_CAJA">Valor inicial de la propiedad ID_CAJA.</param>
        public static cuenta_pagada Createcuenta_pagada(int iD_CUENTA_PAGADA, int iD_CLIENTE, global::System.DateTime fECHA, decimal tOTAL, decimal tOTAL_PRINCIPAL, string sIMBOLO, string sIGLAS, string sIMBOLO_PRINCIPAL, string sIGLAS_PRINCIPAL, string eS_PRINCIPAL, int iD_TIPO_PAGO, string lIQUIDADO, int iD_TASA_CAMBIO, int iD_FACTURA, decimal tASA, int iD_CAJA)
        {
            cuenta_pagada cuenta_pagada = new cuenta_pagada();
            cuenta_pagada.ID_CUENTA_PAGADA = iD_CUENTA_PAGADA;
            cuenta_pagada.ID_CLIENTE = iD_CLIENTE;
            cuenta_pagada.FECHA = fECHA;
            cuenta_pagada.TOTAL = tOTAL;
            cuenta_pagada.TOTAL_PRINCIPAL = tOTAL_PRINCIPAL;
            cuenta_pagada.SIMBOLO = sIMBOLO;
            cuenta_pagada.SIGLAS = sIGLAS;
            cuenta_pagada.SIMBOLO_PRINCIPAL = sIMBOLO_PRINCIPAL;
            cuenta_pagada.SIGLAS_PRINCIPAL = sIGLAS_PRINCIPAL;
            cuenta_pagada.ES_PRINCIPAL = eS_PRINCIPAL;
            cuenta_pagada.ID_TIPO_PAGO = iD_TIPO_PAGO;
            cuenta_pagada.LIQUIDADO = lIQUIDADO;
            cuenta_pagada.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            cuenta_pagada.ID_FACTURA = iD_FACTURA;
            cuenta_pagada.TASA = tASA;
            cuenta_pagada.ID_CAJA = iD_CAJA;
            return cuenta_pagada;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_CUENTA_PAGADA
        {
            get
            {
                return _ID_CUENTA_PAGADA;
            }
            set
            {
                if (_ID_CUENTA_PAGADA != value)
                {
                    this.ReportPropertyChanging("ID_CUENTA_PAGADA");
                    _ID_CUENTA_PAGADA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_CUENTA_PAGADA");
                }
            }
        }
        private int _ID_CUENTA_PAGADA = 0;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                this.ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIENTE");
            }
        }
        private int _ID_CLIENTE;
    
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
                this.ReportPropertyChanging("FECHA");
                _FECHA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA");
            }
        }
        private global::System.DateTime _FECHA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL");
                _TOTAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL");
            }
        }
        private decimal _TOTAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TOTAL_PRINCIPAL
        {
            get
            {
                return _TOTAL_PRINCIPAL;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL_PRINCIPAL");
                _TOTAL_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_PRINCIPAL");
            }
        }
        private decimal _TOTAL_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SIMBOLO
        {
            get
            {
                return _SIMBOLO;
            }
            set
            {
                this.ReportPropertyChanging("SIMBOLO");
                _SIMBOLO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIMBOLO");
            }
        }
        private string _SIMBOLO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SIGLAS
        {
            get
            {
                return _SIGLAS;
            }
            set
            {
                this.ReportPropertyChanging("SIGLAS");
                _SIGLAS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIGLAS");
            }
        }
        private string _SIGLAS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SIMBOLO_PRINCIPAL
        {
            get
            {
                return _SIMBOLO_PRINCIPAL;
            }
            set
            {
                this.ReportPropertyChanging("SIMBOLO_PRINCIPAL");
                _SIMBOLO_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIMBOLO_PRINCIPAL");
            }
        }
        private string _SIMBOLO_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SIGLAS_PRINCIPAL
        {
            get
            {
                return _SIGLAS_PRINCIPAL;
            }
            set
            {
                this.ReportPropertyChanging("SIGLAS_PRINCIPAL");
                _SIGLAS_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SIGLAS_PRINCIPAL");
            }
        }
        private string _SIGLAS_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ES_PRINCIPAL
        {
            get
            {
                return _ES_PRINCIPAL;
            }
            set
            {
                this.ReportPropertyChanging("ES_PRINCIPAL");
                _ES_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ES_PRINCIPAL");
            }
        }
        private string _ES_PRINCIPAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_PAGO");
                _ID_TIPO_PAGO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_PAGO");
            }
        }
        private int _ID_TIPO_PAGO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LIQUIDADO
        {
            get
            {
                return _LIQUIDADO;
            }
            set
            {
                this.ReportPropertyChanging("LIQUIDADO");
                _LIQUIDADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LIQUIDADO");
            }
        }
        private string _LIQUIDADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_TASA_CAMBIO
        {
            get
            {
                return _ID_TASA_CAMBIO;
            }
            set
            {
                this.ReportPropertyChanging("ID_TASA_CAMBIO");
                _ID_TASA_CAMBIO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TASA_CAMBIO");
            }
        }
        private int _ID_TASA_CAMBIO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                this.ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_APERTURA_CAJA");
            }
        }
        private global::System.Nullable<int> _ID_APERTURA_CAJA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                this.ReportPropertyChanging("ID_FACTURA");
                _ID_FACTURA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_FACTURA");
            }
        }
        private int _ID_FACTURA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TASA
        {
            get
            {
                return _TASA;
            }
            set
            {
                this.ReportPropertyChanging("TASA");
                _TASA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TASA");
            }
        }
        private decimal _TASA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                this.ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CAJA");
            }
        }
        private int _ID_CAJA;
    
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
                this.ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cuenta_pagada_fk5", "apertura_caja")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public apertura_caja apertura_caja
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<apertura_caja> apertura_cajaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cuenta_pagada_fk1", "caja")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public caja caja
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<caja> cajaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="estancia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class estancia : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generador de entidades de fábrica
        /// <summary>
        /// Cree un nuevo objeto estancia.
        /// </summary>
        /// <param name="iD_ESTANCIA">Valor inicial de la propiedad ID_ESTANCIA.</param>
        /// <param name="fECHA_INI">Valor inicial de la propiedad FECHA_INI.</param>
        /// <param name="fECHA_FIN">Valor inicial de la propiedad FECHA_FIN.</param>
        /// <param name="cANT_PERSONAS">Valor inicial de la propiedad CANT_PERSONAS.</param>
        /// <param name="iMPORTE_ESTANCIA">Valor inicial de la propiedad IMPORTE_ESTANCIA.</param>
        /// <param name="cHECK_OUT">Valor inicial de la propiedad CHECK_OUT.</param>
        /// <param name="iD_AGENCIA">Valor inicial de la propiedad ID_AGENCIA.</param>
        /// <param name="iD_CLIENTE">Valor inicial de la propiedad ID_CLIENTE.</param>
        /// <param name="cOBRADO">Valor inicial de la propiedad COBRADO.</param>
        /// <param name="pOR_COBRAR">Valor inicial de la propiedad POR_COBRAR.</param>
        public static estancia Createestancia(int iD_ESTANCIA, global::System.DateTime fECHA_INI, global::System.DateTime fECHA_FIN, int cANT_PERSONAS, decimal iMPORTE_ESTANCIA, string cHECK_OUT, int iD_AGENCIA, int iD_CLIENTE, decimal cOBRADO, decimal pOR_COBRAR)
        {
            estancia estancia = new estancia();
            estancia.ID_ESTANCIA = iD_ESTANCIA;
            estancia.FECHA_INI = fECHA_INI;
            estancia.FECHA_FIN = fECHA_FIN;
            estancia.CANT_PERSONAS = cANT_PERSONAS;
            estancia.IMPORTE_ESTANCIA = iMPORTE_ESTANCIA;
            estancia.CHECK_OUT = cHECK_OUT;
            estancia.ID_AGENCIA = iD_AGENCIA;
            estancia.ID_CLIENTE = iD_CLIENTE;
            estancia.COBRADO = cOBRADO;
            estancia.POR_COBRAR = pOR_COBRAR;
            return estancia;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                if (_ID_ESTANCIA != value)
                {
                    this.ReportPropertyChanging("ID_ESTANCIA");
                    _ID_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_ESTANCIA");
                }
            }
        }
        private int _ID_ESTANCIA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA_INI
        {
            get
            {
                return _FECHA_INI;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_INI");
                _FECHA_INI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_INI");
            }
        }
        private global::System.DateTime _FECHA_INI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA_FIN
        {
            get
            {
                return _FECHA_FIN;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_FIN");
                _FECHA_FIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_FIN");
            }
        }
        private global::System.DateTime _FECHA_FIN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CANT_PERSONAS
        {
            get
            {
                return _CANT_PERSONAS;
            }
            set
            {
                this.ReportPropertyChanging("CANT_PERSONAS");
                _CANT_PERSONAS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CANT_PERSONAS");
            }
        }
        private int _CANT_PERSONAS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                this.ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private string _OBSERVACIONES;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IMPORTE_ESTANCIA
        {
            get
            {
                return _IMPORTE_ESTANCIA;
            }
            set
            {
                this.ReportPropertyChanging("IMPORTE_ESTANCIA");
                _IMPORTE_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMPORTE_ESTANCIA");
            }
        }
        private decimal _IMPORTE_ESTANCIA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECK_OUT
        {
            get
            {
                return _CHECK_OUT;
            }
            set
            {
                this.ReportPropertyChanging("CHECK_OUT");
                _CHECK_OUT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CHECK_OUT");
            }
        }
        private string _CHECK_OUT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_AGENCIA
        {
            get
            {
                return _ID_AGENCIA;
            }
            set
            {
                this.ReportPropertyChanging("ID_AGENCIA");
                _ID_AGENCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_AGENCIA");
            }
        }
        private int _ID_AGENCIA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_HAB");
                _ID_TIPO_HAB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_HAB");
            }
        }
        private global::System.Nullable<int> _ID_TIPO_HAB;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                this.ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIENTE");
            }
        }
        private int _ID_CLIENTE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal COBRADO
        {
            get
            {
                return _COBRADO;
            }
            set
            {
                this.ReportPropertyChanging("COBRADO");
                _COBRADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COBRADO");
            }
        }
        private decimal _COBRADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal POR_COBRAR
        {
            get
            {
                return _POR_COBRAR;
            }
            set
            {
                this.ReportPropertyChanging("POR_COBRAR");
                _POR_COBRAR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("POR_COBRAR");
            }
        }
        private decimal _POR_COBRAR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");
            }
        }
        private global::System.Nullable<int> _ID_ESTANCIA_GRUPO;
    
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
                this.ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
        #endregion

        #region Propiedades de navegación
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "anticipo_fk1", "anticipo")]
        public global::System.Data.Objects.DataClasses.EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel.anticipo_fk1", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel.anticipo_fk1", "anticipo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "RefESTANCIA27", "estancia_detalle_tarifa")]
        public global::System.Data.Objects.DataClasses.EntityCollection<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("qualarelModel.RefESTANCIA27", "estancia_detalle_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_detalle_tarifa>("qualarelModel.RefESTANCIA27", "estancia_detalle_tarifa", value);
                }
            }
        }
        #endregion
    }

    #endregion

}

#pragma warning restore 1591
