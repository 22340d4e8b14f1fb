namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
    #region Object Interface

    /// <summary>
    /// Defines the contract for the pago object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public interface Ipago
    {
        #region Primitive Properties

        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.DisplayName("ID_PAGO")]
        [System.ComponentModel.Browsable(true)]
        int ID_PAGO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("FECHA")]
        [System.ComponentModel.Browsable(true)]
        System.DateTime FECHA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("NUM_TARJ_CHEQ")]
        [System.ComponentModel.Browsable(true)]
        string NUM_TARJ_CHEQ
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("INFO_BANCO")]
        [System.ComponentModel.Browsable(true)]
        string INFO_BANCO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("AUTORIZACION")]
        [System.ComponentModel.Browsable(true)]
        string AUTORIZACION
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TOTAL_BASE")]
        [System.ComponentModel.Browsable(true)]
        decimal TOTAL_BASE
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TOTAL")]
        [System.ComponentModel.Browsable(true)]
        decimal TOTAL
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("OBSERVACIONES")]
        [System.ComponentModel.Browsable(true)]
        string OBSERVACIONES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ES_CUENTA")]
        [System.ComponentModel.Browsable(true)]
        string ES_CUENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("APP")]
        [System.ComponentModel.Browsable(true)]
        string APP
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ANTICIPO")]
        [System.ComponentModel.Browsable(true)]
        string ANTICIPO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("LIQUIDADO")]
        [System.ComponentModel.Browsable(true)]
        string LIQUIDADO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CANCELADO")]
        [System.ComponentModel.Browsable(true)]
        string CANCELADO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("NOMB_TITULAR")]
        [System.ComponentModel.Browsable(true)]
        string NOMB_TITULAR
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CVV")]
        [System.ComponentModel.Browsable(true)]
        string CVV
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("VALIDO_HASTA")]
        [System.ComponentModel.Browsable(true)]
        string VALIDO_HASTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("HORA")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<System.TimeSpan> HORA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("FECHA_BUSQUEDA")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<System.DateTime> FECHA_BUSQUEDA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIMESPAN")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<System.DateTime> TIMESPAN
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
        [System.ComponentModel.Browsable(true)]
        int ID_APERTURA_CAJA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_CAJA")]
        [System.ComponentModel.Browsable(true)]
        int ID_CAJA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_TASA_CAMBIO")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_TASA_CAMBIO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_FACTURA")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_FACTURA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_ESTANCIA")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_ESTANCIA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_CUENTA")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_CUENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_RESERVA")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_RESERVA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_CLIENTE")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_CLIENTE
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_USUARIO")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_USUARIO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_TIPO_PAGO")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_TIPO_PAGO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_MOTIVO_CANCEL")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_MOTIVO_CANCEL
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_TARJETA_LOYALTY")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_TARJETA_LOYALTY
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_VENTA")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_VENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_TICKET")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_TICKET
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ID_FACTURA_POS")]
        [System.ComponentModel.Browsable(true)]
        System.Nullable<int> ID_FACTURA_POS
        {
            get;
            set;
        }
        #endregion

        #region Navigation Properties
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkvinc_pago_cuentaList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> C_pago_cuenta_fkvinc_pago_cuentaList
        {
            get;
        }
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.DataMember()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1vinc_pago_cuentaList")]
        System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> C_pago_cuenta_fk1vinc_pago_cuentaList
        {
            get;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja O_fk9caja
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente O_fkcliente
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia O_fk4estancia
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura O_fk6factura
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva O_fk3reserva
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio O_fk2tasa_cambio
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago O_fk1tipo_pago
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja O_fk5apertura_caja
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta O_fk7cuenta
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario O_fk24usuario
        {
            get;
            set;
        }
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty O_fk80tarjeta_loyalty
        {
            get;
            set;
        }
        #endregion

    }
    #endregion
}
