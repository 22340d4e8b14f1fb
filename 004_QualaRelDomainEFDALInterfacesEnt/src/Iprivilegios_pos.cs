namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
    #region Object Interface

    /// <summary>
    /// Defines the contract for the privilegios_pos object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public interface Iprivilegios_pos
    {
        #region Primitive Properties

        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.DisplayName("ID_USUARIO")]
        [System.ComponentModel.Browsable(true)]
        int ID_USUARIO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("MESAS")]
        [System.ComponentModel.Browsable(true)]
        string MESAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PUN_VENTA")]
        [System.ComponentModel.Browsable(true)]
        string PUN_VENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PLANTILLA_TARJ")]
        [System.ComponentModel.Browsable(true)]
        string PLANTILLA_TARJ
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PRODUCTOS")]
        [System.ComponentModel.Browsable(true)]
        string PRODUCTOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PROVEEDORES")]
        [System.ComponentModel.Browsable(true)]
        string PROVEEDORES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("USUARIOS")]
        [System.ComponentModel.Browsable(true)]
        string USUARIOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PAISES")]
        [System.ComponentModel.Browsable(true)]
        string PAISES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ENT_PRODUCTOS")]
        [System.ComponentModel.Browsable(true)]
        string ENT_PRODUCTOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CATEGORIAS")]
        [System.ComponentModel.Browsable(true)]
        string CATEGORIAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("AREAS")]
        [System.ComponentModel.Browsable(true)]
        string AREAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ALMACENES")]
        [System.ComponentModel.Browsable(true)]
        string ALMACENES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("UNIDAD_MEDIDA")]
        [System.ComponentModel.Browsable(true)]
        string UNIDAD_MEDIDA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("DENOM_MONEDA")]
        [System.ComponentModel.Browsable(true)]
        string DENOM_MONEDA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CAMB_MONEDA")]
        [System.ComponentModel.Browsable(true)]
        string CAMB_MONEDA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIP_DOCUMENTO")]
        [System.ComponentModel.Browsable(true)]
        string TIP_DOCUMENTO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CLIENTES")]
        [System.ComponentModel.Browsable(true)]
        string CLIENTES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("AGENCIAS")]
        [System.ComponentModel.Browsable(true)]
        string AGENCIAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CONFIGURACION")]
        [System.ComponentModel.Browsable(true)]
        string CONFIGURACION
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CUENTAS")]
        [System.ComponentModel.Browsable(true)]
        string CUENTAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("RESERVAS")]
        [System.ComponentModel.Browsable(true)]
        string RESERVAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("MOTIVOS_CANCEL")]
        [System.ComponentModel.Browsable(true)]
        string MOTIVOS_CANCEL
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ADM_PUN_VENTA")]
        [System.ComponentModel.Browsable(true)]
        string ADM_PUN_VENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("APLI_SERV_PRES")]
        [System.ComponentModel.Browsable(true)]
        string APLI_SERV_PRES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ELIM_SERV_PRES")]
        [System.ComponentModel.Browsable(true)]
        string ELIM_SERV_PRES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("AUTOCONSUMO")]
        [System.ComponentModel.Browsable(true)]
        string AUTOCONSUMO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("P_CUENTA")]
        [System.ComponentModel.Browsable(true)]
        string P_CUENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("P_TARJETA")]
        [System.ComponentModel.Browsable(true)]
        string P_TARJETA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("P_TARJETA_BUSCAR")]
        [System.ComponentModel.Browsable(true)]
        string P_TARJETA_BUSCAR
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("P_TARJETA_MANUAL")]
        [System.ComponentModel.Browsable(true)]
        string P_TARJETA_MANUAL
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("RECUPERAR_VEN")]
        [System.ComponentModel.Browsable(true)]
        string RECUPERAR_VEN
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("SELECC_TARJ")]
        [System.ComponentModel.Browsable(true)]
        string SELECC_TARJ
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TARJETAS")]
        [System.ComponentModel.Browsable(true)]
        string TARJETAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TITULO_CLIE")]
        [System.ComponentModel.Browsable(true)]
        string TITULO_CLIE
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIP_CLIENTE")]
        [System.ComponentModel.Browsable(true)]
        string TIP_CLIENTE
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIP_CUENTA")]
        [System.ComponentModel.Browsable(true)]
        string TIP_CUENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIP_DESCUENTO")]
        [System.ComponentModel.Browsable(true)]
        string TIP_DESCUENTO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIP_FUENTE")]
        [System.ComponentModel.Browsable(true)]
        string TIP_FUENTE
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TIP_PAGO")]
        [System.ComponentModel.Browsable(true)]
        string TIP_PAGO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("VER_VEN_OT_USUARIOS")]
        [System.ComponentModel.Browsable(true)]
        string VER_VEN_OT_USUARIOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("COPIA_SEGURIDAD")]
        [System.ComponentModel.Browsable(true)]
        string COPIA_SEGURIDAD
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("FACTURAS")]
        [System.ComponentModel.Browsable(true)]
        string FACTURAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("RECIBOS")]
        [System.ComponentModel.Browsable(true)]
        string RECIBOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ENVIAR_ORDEN")]
        [System.ComponentModel.Browsable(true)]
        string ENVIAR_ORDEN
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ORDENAR_PROD")]
        [System.ComponentModel.Browsable(true)]
        string ORDENAR_PROD
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CARG_HAB")]
        [System.ComponentModel.Browsable(true)]
        string CARG_HAB
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PRECIO_MANUAL")]
        [System.ComponentModel.Browsable(true)]
        string PRECIO_MANUAL
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("DISP_MESAS")]
        [System.ComponentModel.Browsable(true)]
        string DISP_MESAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("DIV_VENTA")]
        [System.ComponentModel.Browsable(true)]
        string DIV_VENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ELIMINAR_IMP")]
        [System.ComponentModel.Browsable(true)]
        string ELIMINAR_IMP
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CANCELAR_VENTA")]
        [System.ComponentModel.Browsable(true)]
        string CANCELAR_VENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("DESCUENTOS")]
        [System.ComponentModel.Browsable(true)]
        string DESCUENTOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PROM_ESPECIALES")]
        [System.ComponentModel.Browsable(true)]
        string PROM_ESPECIALES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("MOV_CAJA")]
        [System.ComponentModel.Browsable(true)]
        string MOV_CAJA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("OTROS_CONCEPTOS")]
        [System.ComponentModel.Browsable(true)]
        string OTROS_CONCEPTOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("EDITAR_INFO_VENTA")]
        [System.ComponentModel.Browsable(true)]
        string EDITAR_INFO_VENTA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ROTURA")]
        [System.ComponentModel.Browsable(true)]
        string ROTURA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("DEVOLUCIONES")]
        [System.ComponentModel.Browsable(true)]
        string DEVOLUCIONES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("INVITACION")]
        [System.ComponentModel.Browsable(true)]
        string INVITACION
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ESTADISTICAS")]
        [System.ComponentModel.Browsable(true)]
        string ESTADISTICAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("ESTADISTICAS_COMPRA")]
        [System.ComponentModel.Browsable(true)]
        string ESTADISTICAS_COMPRA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("INVENTARIO")]
        [System.ComponentModel.Browsable(true)]
        string INVENTARIO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("AJUSTAR_INV")]
        [System.ComponentModel.Browsable(true)]
        string AJUSTAR_INV
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("EXISTENCIAS")]
        [System.ComponentModel.Browsable(true)]
        string EXISTENCIAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("DAT_EMPRESA")]
        [System.ComponentModel.Browsable(true)]
        string DAT_EMPRESA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CERRAR_FAC")]
        [System.ComponentModel.Browsable(true)]
        string CERRAR_FAC
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CEN_PAGOS")]
        [System.ComponentModel.Browsable(true)]
        string CEN_PAGOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("GEN_RECIBO")]
        [System.ComponentModel.Browsable(true)]
        string GEN_RECIBO
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("OPC_COCINA")]
        [System.ComponentModel.Browsable(true)]
        string OPC_COCINA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("MON_COCINA")]
        [System.ComponentModel.Browsable(true)]
        string MON_COCINA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("PAN_COCINA")]
        [System.ComponentModel.Browsable(true)]
        string PAN_COCINA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("VEN_CERRADAS")]
        [System.ComponentModel.Browsable(true)]
        string VEN_CERRADAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("VEN_PENDIENTES")]
        [System.ComponentModel.Browsable(true)]
        string VEN_PENDIENTES
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("VER_MAPA")]
        [System.ComponentModel.Browsable(true)]
        string VER_MAPA
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("VER_RESERV")]
        [System.ComponentModel.Browsable(true)]
        string VER_RESERV
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TRANS_VENTAS")]
        [System.ComponentModel.Browsable(true)]
        string TRANS_VENTAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("H_CARGO_VENTAS")]
        [System.ComponentModel.Browsable(true)]
        string H_CARGO_VENTAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TRANSF_PRODUCTOS")]
        [System.ComponentModel.Browsable(true)]
        string TRANSF_PRODUCTOS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("TERM_VENTAS")]
        [System.ComponentModel.Browsable(true)]
        string TERM_VENTAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("CONFIGURACION_TERM")]
        [System.ComponentModel.Browsable(true)]
        string CONFIGURACION_TERM
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("IMPRESORAS")]
        [System.ComponentModel.Browsable(true)]
        string IMPRESORAS
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("MONITORES_COC")]
        [System.ComponentModel.Browsable(true)]
        string MONITORES_COC
        {
            get;
            set;
        }
        #endregion

        #region Navigation Properties
        
        QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario Vilegios_pos_fkusuario
        {
            get;
            set;
        }
        #endregion

    }
    #endregion

}
