using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QualaRel.Domain.EFDAL.Interfaces;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class privilegios_posMetadata: IMetadata
	{

		#region field declarations

        [Display(AutoGenerateField=true, Name="ADM_PUN_VENTA", Description="")]
        [Required(ErrorMessage="'ADM_PUN_VENTA' is required.")]
        [StringLength(1, ErrorMessage="The property 'ADM_PUN_VENTA' has a maximum length of 1")]
		public Object ADM_PUN_VENTA;

        [Display(AutoGenerateField=true, Name="AGENCIAS", Description="")]
        [Required(ErrorMessage="'AGENCIAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'AGENCIAS' has a maximum length of 1")]
		public Object AGENCIAS;

        [Display(AutoGenerateField=true, Name="AJUSTAR_INV", Description="")]
        [Required(ErrorMessage="'AJUSTAR_INV' is required.")]
        [StringLength(1, ErrorMessage="The property 'AJUSTAR_INV' has a maximum length of 1")]
		public Object AJUSTAR_INV;

        [Display(AutoGenerateField=true, Name="ALMACENES", Description="")]
        [Required(ErrorMessage="'ALMACENES' is required.")]
        [StringLength(1, ErrorMessage="The property 'ALMACENES' has a maximum length of 1")]
		public Object ALMACENES;

        [Display(AutoGenerateField=true, Name="APLI_SERV_PRES", Description="")]
        [Required(ErrorMessage="'APLI_SERV_PRES' is required.")]
        [StringLength(1, ErrorMessage="The property 'APLI_SERV_PRES' has a maximum length of 1")]
		public Object APLI_SERV_PRES;

        [Display(AutoGenerateField=true, Name="AREAS", Description="")]
        [Required(ErrorMessage="'AREAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'AREAS' has a maximum length of 1")]
		public Object AREAS;

        [Display(AutoGenerateField=true, Name="AUTOCONSUMO", Description="")]
        [Required(ErrorMessage="'AUTOCONSUMO' is required.")]
        [StringLength(1, ErrorMessage="The property 'AUTOCONSUMO' has a maximum length of 1")]
		public Object AUTOCONSUMO;

        [Display(AutoGenerateField=true, Name="CAMB_MONEDA", Description="")]
        [Required(ErrorMessage="'CAMB_MONEDA' is required.")]
        [StringLength(1, ErrorMessage="The property 'CAMB_MONEDA' has a maximum length of 1")]
		public Object CAMB_MONEDA;

        [Display(AutoGenerateField=true, Name="CANCELAR_VENTA", Description="")]
        [Required(ErrorMessage="'CANCELAR_VENTA' is required.")]
        [StringLength(1, ErrorMessage="The property 'CANCELAR_VENTA' has a maximum length of 1")]
		public Object CANCELAR_VENTA;

        [Display(AutoGenerateField=true, Name="CARG_HAB", Description="")]
        [Required(ErrorMessage="'CARG_HAB' is required.")]
        [StringLength(1, ErrorMessage="The property 'CARG_HAB' has a maximum length of 1")]
		public Object CARG_HAB;

        [Display(AutoGenerateField=true, Name="CATEGORIAS", Description="")]
        [Required(ErrorMessage="'CATEGORIAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'CATEGORIAS' has a maximum length of 1")]
		public Object CATEGORIAS;

        [Display(AutoGenerateField=true, Name="CEN_PAGOS", Description="")]
        [Required(ErrorMessage="'CEN_PAGOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'CEN_PAGOS' has a maximum length of 1")]
		public Object CEN_PAGOS;

        [Display(AutoGenerateField=true, Name="CERRAR_FAC", Description="")]
        [Required(ErrorMessage="'CERRAR_FAC' is required.")]
        [StringLength(1, ErrorMessage="The property 'CERRAR_FAC' has a maximum length of 1")]
		public Object CERRAR_FAC;

        [Display(AutoGenerateField=true, Name="CLIENTES", Description="")]
        [Required(ErrorMessage="'CLIENTES' is required.")]
        [StringLength(1, ErrorMessage="The property 'CLIENTES' has a maximum length of 1")]
		public Object CLIENTES;

        [Display(AutoGenerateField=true, Name="CONFIGURACION", Description="")]
        [Required(ErrorMessage="'CONFIGURACION' is required.")]
        [StringLength(1, ErrorMessage="The property 'CONFIGURACION' has a maximum length of 1")]
		public Object CONFIGURACION;

        [Display(AutoGenerateField=true, Name="CONFIGURACION_TERM", Description="")]
        [Required(ErrorMessage="'CONFIGURACION_TERM' is required.")]
        [StringLength(1, ErrorMessage="The property 'CONFIGURACION_TERM' has a maximum length of 1")]
		public Object CONFIGURACION_TERM;

        [Display(AutoGenerateField=true, Name="COPIA_SEGURIDAD", Description="")]
        [Required(ErrorMessage="'COPIA_SEGURIDAD' is required.")]
        [StringLength(1, ErrorMessage="The property 'COPIA_SEGURIDAD' has a maximum length of 1")]
		public Object COPIA_SEGURIDAD;

        [Display(AutoGenerateField=true, Name="CUENTAS", Description="")]
        [Required(ErrorMessage="'CUENTAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'CUENTAS' has a maximum length of 1")]
		public Object CUENTAS;

        [Display(AutoGenerateField=true, Name="DAT_EMPRESA", Description="")]
        [Required(ErrorMessage="'DAT_EMPRESA' is required.")]
        [StringLength(1, ErrorMessage="The property 'DAT_EMPRESA' has a maximum length of 1")]
		public Object DAT_EMPRESA;

        [Display(AutoGenerateField=true, Name="DENOM_MONEDA", Description="")]
        [Required(ErrorMessage="'DENOM_MONEDA' is required.")]
        [StringLength(1, ErrorMessage="The property 'DENOM_MONEDA' has a maximum length of 1")]
		public Object DENOM_MONEDA;

        [Display(AutoGenerateField=true, Name="DESCUENTOS", Description="")]
        [Required(ErrorMessage="'DESCUENTOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'DESCUENTOS' has a maximum length of 1")]
		public Object DESCUENTOS;

        [Display(AutoGenerateField=true, Name="DEVOLUCIONES", Description="")]
        [Required(ErrorMessage="'DEVOLUCIONES' is required.")]
        [StringLength(1, ErrorMessage="The property 'DEVOLUCIONES' has a maximum length of 1")]
		public Object DEVOLUCIONES;

        [Display(AutoGenerateField=true, Name="DISP_MESAS", Description="")]
        [Required(ErrorMessage="'DISP_MESAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'DISP_MESAS' has a maximum length of 1")]
		public Object DISP_MESAS;

        [Display(AutoGenerateField=true, Name="DIV_VENTA", Description="")]
        [Required(ErrorMessage="'DIV_VENTA' is required.")]
        [StringLength(1, ErrorMessage="The property 'DIV_VENTA' has a maximum length of 1")]
		public Object DIV_VENTA;

        [Display(AutoGenerateField=true, Name="EDITAR_INFO_VENTA", Description="")]
        [Required(ErrorMessage="'EDITAR_INFO_VENTA' is required.")]
        [StringLength(1, ErrorMessage="The property 'EDITAR_INFO_VENTA' has a maximum length of 1")]
		public Object EDITAR_INFO_VENTA;

        [Display(AutoGenerateField=true, Name="ELIM_SERV_PRES", Description="")]
        [Required(ErrorMessage="'ELIM_SERV_PRES' is required.")]
        [StringLength(1, ErrorMessage="The property 'ELIM_SERV_PRES' has a maximum length of 1")]
		public Object ELIM_SERV_PRES;

        [Display(AutoGenerateField=true, Name="ELIMINAR_IMP", Description="")]
        [Required(ErrorMessage="'ELIMINAR_IMP' is required.")]
        [StringLength(1, ErrorMessage="The property 'ELIMINAR_IMP' has a maximum length of 1")]
		public Object ELIMINAR_IMP;

        [Display(AutoGenerateField=true, Name="ENT_PRODUCTOS", Description="")]
        [Required(ErrorMessage="'ENT_PRODUCTOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'ENT_PRODUCTOS' has a maximum length of 1")]
		public Object ENT_PRODUCTOS;

        [Display(AutoGenerateField=true, Name="ENVIAR_ORDEN", Description="")]
        [Required(ErrorMessage="'ENVIAR_ORDEN' is required.")]
        [StringLength(1, ErrorMessage="The property 'ENVIAR_ORDEN' has a maximum length of 1")]
		public Object ENVIAR_ORDEN;

        [Display(AutoGenerateField=true, Name="ESTADISTICAS", Description="")]
        [Required(ErrorMessage="'ESTADISTICAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'ESTADISTICAS' has a maximum length of 1")]
		public Object ESTADISTICAS;

        [Display(AutoGenerateField=true, Name="ESTADISTICAS_COMPRA", Description="")]
        [Required(ErrorMessage="'ESTADISTICAS_COMPRA' is required.")]
        [StringLength(1, ErrorMessage="The property 'ESTADISTICAS_COMPRA' has a maximum length of 1")]
		public Object ESTADISTICAS_COMPRA;

        [Display(AutoGenerateField=true, Name="EXISTENCIAS", Description="")]
        [Required(ErrorMessage="'EXISTENCIAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'EXISTENCIAS' has a maximum length of 1")]
		public Object EXISTENCIAS;

        [Display(AutoGenerateField=true, Name="FACTURAS", Description="")]
        [Required(ErrorMessage="'FACTURAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'FACTURAS' has a maximum length of 1")]
		public Object FACTURAS;

        [Display(AutoGenerateField=true, Name="GEN_RECIBO", Description="")]
        [Required(ErrorMessage="'GEN_RECIBO' is required.")]
        [StringLength(1, ErrorMessage="The property 'GEN_RECIBO' has a maximum length of 1")]
		public Object GEN_RECIBO;

        [Display(AutoGenerateField=true, Name="H_CARGO_VENTAS", Description="")]
        [Required(ErrorMessage="'H_CARGO_VENTAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'H_CARGO_VENTAS' has a maximum length of 1")]
		public Object H_CARGO_VENTAS;

        [Display(AutoGenerateField=true, Name="ID_USUARIO", Description="")]
        [Editable(false)]
        [ReadOnly(true)]
        [Key()]
        [Required(ErrorMessage="'ID_USUARIO' is required.")]
		public Object ID_USUARIO;

        [Display(AutoGenerateField=true, Name="INVENTARIO", Description="")]
        [Required(ErrorMessage="'INVENTARIO' is required.")]
        [StringLength(1, ErrorMessage="The property 'INVENTARIO' has a maximum length of 1")]
		public Object INVENTARIO;

        [Display(AutoGenerateField=true, Name="INVITACION", Description="")]
        [Required(ErrorMessage="'INVITACION' is required.")]
        [StringLength(1, ErrorMessage="The property 'INVITACION' has a maximum length of 1")]
		public Object INVITACION;

        [Display(AutoGenerateField=true, Name="MESAS", Description="")]
        [Required(ErrorMessage="'MESAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'MESAS' has a maximum length of 1")]
		public Object MESAS;

        [Display(AutoGenerateField=true, Name="MON_COCINA", Description="")]
        [Required(ErrorMessage="'MON_COCINA' is required.")]
        [StringLength(1, ErrorMessage="The property 'MON_COCINA' has a maximum length of 1")]
		public Object MON_COCINA;

        [Display(AutoGenerateField=true, Name="MOTIVOS_CANCEL", Description="")]
        [Required(ErrorMessage="'MOTIVOS_CANCEL' is required.")]
        [StringLength(1, ErrorMessage="The property 'MOTIVOS_CANCEL' has a maximum length of 1")]
		public Object MOTIVOS_CANCEL;

        [Display(AutoGenerateField=true, Name="MOV_CAJA", Description="")]
        [Required(ErrorMessage="'MOV_CAJA' is required.")]
        [StringLength(1, ErrorMessage="The property 'MOV_CAJA' has a maximum length of 1")]
		public Object MOV_CAJA;

        [Display(AutoGenerateField=true, Name="OPC_COCINA", Description="")]
        [Required(ErrorMessage="'OPC_COCINA' is required.")]
        [StringLength(1, ErrorMessage="The property 'OPC_COCINA' has a maximum length of 1")]
		public Object OPC_COCINA;

        [Display(AutoGenerateField=true, Name="ORDENAR_PROD", Description="")]
        [Required(ErrorMessage="'ORDENAR_PROD' is required.")]
        [StringLength(1, ErrorMessage="The property 'ORDENAR_PROD' has a maximum length of 1")]
		public Object ORDENAR_PROD;

        [Display(AutoGenerateField=true, Name="OTROS_CONCEPTOS", Description="")]
        [Required(ErrorMessage="'OTROS_CONCEPTOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'OTROS_CONCEPTOS' has a maximum length of 1")]
		public Object OTROS_CONCEPTOS;

        [Display(AutoGenerateField=true, Name="P_CUENTA", Description="")]
        [Required(ErrorMessage="'P_CUENTA' is required.")]
        [StringLength(1, ErrorMessage="The property 'P_CUENTA' has a maximum length of 1")]
		public Object P_CUENTA;

        [Display(AutoGenerateField=true, Name="P_TARJETA", Description="")]
        [Required(ErrorMessage="'P_TARJETA' is required.")]
        [StringLength(1, ErrorMessage="The property 'P_TARJETA' has a maximum length of 1")]
		public Object P_TARJETA;

        [Display(AutoGenerateField=true, Name="P_TARJETA_BUSCAR", Description="")]
        [Required(ErrorMessage="'P_TARJETA_BUSCAR' is required.")]
        [StringLength(1, ErrorMessage="The property 'P_TARJETA_BUSCAR' has a maximum length of 1")]
		public Object P_TARJETA_BUSCAR;

        [Display(AutoGenerateField=true, Name="P_TARJETA_MANUAL", Description="")]
        [Required(ErrorMessage="'P_TARJETA_MANUAL' is required.")]
        [StringLength(1, ErrorMessage="The property 'P_TARJETA_MANUAL' has a maximum length of 1")]
		public Object P_TARJETA_MANUAL;

        [Display(AutoGenerateField=true, Name="PAISES", Description="")]
        [Required(ErrorMessage="'PAISES' is required.")]
        [StringLength(1, ErrorMessage="The property 'PAISES' has a maximum length of 1")]
		public Object PAISES;

        [Display(AutoGenerateField=true, Name="PAN_COCINA", Description="")]
        [Required(ErrorMessage="'PAN_COCINA' is required.")]
        [StringLength(1, ErrorMessage="The property 'PAN_COCINA' has a maximum length of 1")]
		public Object PAN_COCINA;

        [Display(AutoGenerateField=true, Name="PLANTILLA_TARJ", Description="")]
        [Required(ErrorMessage="'PLANTILLA_TARJ' is required.")]
        [StringLength(1, ErrorMessage="The property 'PLANTILLA_TARJ' has a maximum length of 1")]
		public Object PLANTILLA_TARJ;

        [Display(AutoGenerateField=true, Name="PRECIO_MANUAL", Description="")]
        [Required(ErrorMessage="'PRECIO_MANUAL' is required.")]
        [StringLength(1, ErrorMessage="The property 'PRECIO_MANUAL' has a maximum length of 1")]
		public Object PRECIO_MANUAL;

        [Display(AutoGenerateField=true, Name="PRODUCTOS", Description="")]
        [Required(ErrorMessage="'PRODUCTOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'PRODUCTOS' has a maximum length of 1")]
		public Object PRODUCTOS;

        [Display(AutoGenerateField=true, Name="PROM_ESPECIALES", Description="")]
        [Required(ErrorMessage="'PROM_ESPECIALES' is required.")]
        [StringLength(1, ErrorMessage="The property 'PROM_ESPECIALES' has a maximum length of 1")]
		public Object PROM_ESPECIALES;

        [Display(AutoGenerateField=true, Name="PROVEEDORES", Description="")]
        [Required(ErrorMessage="'PROVEEDORES' is required.")]
        [StringLength(1, ErrorMessage="The property 'PROVEEDORES' has a maximum length of 1")]
		public Object PROVEEDORES;

        [Display(AutoGenerateField=true, Name="PUN_VENTA", Description="")]
        [Required(ErrorMessage="'PUN_VENTA' is required.")]
        [StringLength(1, ErrorMessage="The property 'PUN_VENTA' has a maximum length of 1")]
		public Object PUN_VENTA;

        [Display(AutoGenerateField=true, Name="RECIBOS", Description="")]
        [Required(ErrorMessage="'RECIBOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'RECIBOS' has a maximum length of 1")]
		public Object RECIBOS;

        [Display(AutoGenerateField=true, Name="RECUPERAR_VEN", Description="")]
        [Required(ErrorMessage="'RECUPERAR_VEN' is required.")]
        [StringLength(1, ErrorMessage="The property 'RECUPERAR_VEN' has a maximum length of 1")]
		public Object RECUPERAR_VEN;

        [Display(AutoGenerateField=true, Name="RESERVAS", Description="")]
        [Required(ErrorMessage="'RESERVAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'RESERVAS' has a maximum length of 1")]
		public Object RESERVAS;

        [Display(AutoGenerateField=true, Name="ROTURA", Description="")]
        [Required(ErrorMessage="'ROTURA' is required.")]
        [StringLength(1, ErrorMessage="The property 'ROTURA' has a maximum length of 1")]
		public Object ROTURA;

        [Display(AutoGenerateField=true, Name="SELECC_TARJ", Description="")]
        [Required(ErrorMessage="'SELECC_TARJ' is required.")]
        [StringLength(1, ErrorMessage="The property 'SELECC_TARJ' has a maximum length of 1")]
		public Object SELECC_TARJ;

        [Display(AutoGenerateField=true, Name="TARJETAS", Description="")]
        [Required(ErrorMessage="'TARJETAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'TARJETAS' has a maximum length of 1")]
		public Object TARJETAS;

        [Display(AutoGenerateField=true, Name="TERM_VENTAS", Description="")]
        [Required(ErrorMessage="'TERM_VENTAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'TERM_VENTAS' has a maximum length of 1")]
		public Object TERM_VENTAS;

        [Display(AutoGenerateField=true, Name="TIP_CLIENTE", Description="")]
        [Required(ErrorMessage="'TIP_CLIENTE' is required.")]
        [StringLength(1, ErrorMessage="The property 'TIP_CLIENTE' has a maximum length of 1")]
		public Object TIP_CLIENTE;

        [Display(AutoGenerateField=true, Name="TIP_CUENTA", Description="")]
        [Required(ErrorMessage="'TIP_CUENTA' is required.")]
        [StringLength(1, ErrorMessage="The property 'TIP_CUENTA' has a maximum length of 1")]
		public Object TIP_CUENTA;

        [Display(AutoGenerateField=true, Name="TIP_DESCUENTO", Description="")]
        [Required(ErrorMessage="'TIP_DESCUENTO' is required.")]
        [StringLength(1, ErrorMessage="The property 'TIP_DESCUENTO' has a maximum length of 1")]
		public Object TIP_DESCUENTO;

        [Display(AutoGenerateField=true, Name="TIP_DOCUMENTO", Description="")]
        [Required(ErrorMessage="'TIP_DOCUMENTO' is required.")]
        [StringLength(1, ErrorMessage="The property 'TIP_DOCUMENTO' has a maximum length of 1")]
		public Object TIP_DOCUMENTO;

        [Display(AutoGenerateField=true, Name="TIP_FUENTE", Description="")]
        [Required(ErrorMessage="'TIP_FUENTE' is required.")]
        [StringLength(1, ErrorMessage="The property 'TIP_FUENTE' has a maximum length of 1")]
		public Object TIP_FUENTE;

        [Display(AutoGenerateField=true, Name="TIP_PAGO", Description="")]
        [Required(ErrorMessage="'TIP_PAGO' is required.")]
        [StringLength(1, ErrorMessage="The property 'TIP_PAGO' has a maximum length of 1")]
		public Object TIP_PAGO;

        [Display(AutoGenerateField=true, Name="TITULO_CLIE", Description="")]
        [Required(ErrorMessage="'TITULO_CLIE' is required.")]
        [StringLength(1, ErrorMessage="The property 'TITULO_CLIE' has a maximum length of 1")]
		public Object TITULO_CLIE;

        [Display(AutoGenerateField=true, Name="TRANS_VENTAS", Description="")]
        [Required(ErrorMessage="'TRANS_VENTAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'TRANS_VENTAS' has a maximum length of 1")]
		public Object TRANS_VENTAS;

        [Display(AutoGenerateField=true, Name="TRANSF_PRODUCTOS", Description="")]
        [Required(ErrorMessage="'TRANSF_PRODUCTOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'TRANSF_PRODUCTOS' has a maximum length of 1")]
		public Object TRANSF_PRODUCTOS;

        [Display(AutoGenerateField=true, Name="UNIDAD_MEDIDA", Description="")]
        [Required(ErrorMessage="'UNIDAD_MEDIDA' is required.")]
        [StringLength(1, ErrorMessage="The property 'UNIDAD_MEDIDA' has a maximum length of 1")]
		public Object UNIDAD_MEDIDA;

        [Display(AutoGenerateField=true, Name="USUARIOS", Description="")]
        [Required(ErrorMessage="'USUARIOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'USUARIOS' has a maximum length of 1")]
		public Object USUARIOS;

        [Display(AutoGenerateField=true, Name="VEN_CERRADAS", Description="")]
        [Required(ErrorMessage="'VEN_CERRADAS' is required.")]
        [StringLength(1, ErrorMessage="The property 'VEN_CERRADAS' has a maximum length of 1")]
		public Object VEN_CERRADAS;

        [Display(AutoGenerateField=true, Name="VEN_PENDIENTES", Description="")]
        [Required(ErrorMessage="'VEN_PENDIENTES' is required.")]
        [StringLength(1, ErrorMessage="The property 'VEN_PENDIENTES' has a maximum length of 1")]
		public Object VEN_PENDIENTES;

        [Display(AutoGenerateField=true, Name="VER_MAPA", Description="")]
        [Required(ErrorMessage="'VER_MAPA' is required.")]
        [StringLength(1, ErrorMessage="The property 'VER_MAPA' has a maximum length of 1")]
		public Object VER_MAPA;

        [Display(AutoGenerateField=true, Name="VER_RESERV", Description="")]
        [Required(ErrorMessage="'VER_RESERV' is required.")]
        [StringLength(1, ErrorMessage="The property 'VER_RESERV' has a maximum length of 1")]
		public Object VER_RESERV;

        [Display(AutoGenerateField=true, Name="VER_VEN_OT_USUARIOS", Description="")]
        [Required(ErrorMessage="'VER_VEN_OT_USUARIOS' is required.")]
        [StringLength(1, ErrorMessage="The property 'VER_VEN_OT_USUARIOS' has a maximum length of 1")]
		public Object VER_VEN_OT_USUARIOS;

		#endregion

	}
}
