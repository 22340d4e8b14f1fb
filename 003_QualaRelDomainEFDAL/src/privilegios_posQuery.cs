namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data.Linq.Mapping;
	using System.CodeDom.Compiler;
	using QualaRel.Domain.EFDAL.Interfaces;

	[Serializable]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="privilegios_pos")]
	public class privilegios_posQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ADM_PUN_VENTA", DbType="Char (1)", CanBeNull=false)]
		public virtual string ADM_PUN_VENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="AGENCIAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string AGENCIAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="AJUSTAR_INV", DbType="Char (1)", CanBeNull=false)]
		public virtual string AJUSTAR_INV
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ALMACENES", DbType="Char (1)", CanBeNull=false)]
		public virtual string ALMACENES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="APLI_SERV_PRES", DbType="Char (1)", CanBeNull=false)]
		public virtual string APLI_SERV_PRES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="AREAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string AREAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="AUTOCONSUMO", DbType="Char (1)", CanBeNull=false)]
		public virtual string AUTOCONSUMO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CAMB_MONEDA", DbType="Char (1)", CanBeNull=false)]
		public virtual string CAMB_MONEDA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CANCELAR_VENTA", DbType="Char (1)", CanBeNull=false)]
		public virtual string CANCELAR_VENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CARG_HAB", DbType="Char (1)", CanBeNull=false)]
		public virtual string CARG_HAB
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CATEGORIAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string CATEGORIAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CEN_PAGOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string CEN_PAGOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CERRAR_FAC", DbType="Char (1)", CanBeNull=false)]
		public virtual string CERRAR_FAC
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CLIENTES", DbType="Char (1)", CanBeNull=false)]
		public virtual string CLIENTES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CONFIGURACION", DbType="Char (1)", CanBeNull=false)]
		public virtual string CONFIGURACION
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CONFIGURACION_TERM", DbType="Char (1)", CanBeNull=false)]
		public virtual string CONFIGURACION_TERM
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="COPIA_SEGURIDAD", DbType="Char (1)", CanBeNull=false)]
		public virtual string COPIA_SEGURIDAD
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CUENTAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string CUENTAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DAT_EMPRESA", DbType="Char (1)", CanBeNull=false)]
		public virtual string DAT_EMPRESA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DENOM_MONEDA", DbType="Char (1)", CanBeNull=false)]
		public virtual string DENOM_MONEDA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DESCUENTOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string DESCUENTOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DEVOLUCIONES", DbType="Char (1)", CanBeNull=false)]
		public virtual string DEVOLUCIONES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DISP_MESAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string DISP_MESAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DIV_VENTA", DbType="Char (1)", CanBeNull=false)]
		public virtual string DIV_VENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="EDITAR_INFO_VENTA", DbType="Char (1)", CanBeNull=false)]
		public virtual string EDITAR_INFO_VENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ELIM_SERV_PRES", DbType="Char (1)", CanBeNull=false)]
		public virtual string ELIM_SERV_PRES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ELIMINAR_IMP", DbType="Char (1)", CanBeNull=false)]
		public virtual string ELIMINAR_IMP
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ENT_PRODUCTOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string ENT_PRODUCTOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ENVIAR_ORDEN", DbType="Char (1)", CanBeNull=false)]
		public virtual string ENVIAR_ORDEN
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ESTADISTICAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string ESTADISTICAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ESTADISTICAS_COMPRA", DbType="Char (1)", CanBeNull=false)]
		public virtual string ESTADISTICAS_COMPRA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="EXISTENCIAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string EXISTENCIAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FACTURAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string FACTURAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="GEN_RECIBO", DbType="Char (1)", CanBeNull=false)]
		public virtual string GEN_RECIBO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="H_CARGO_VENTAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string H_CARGO_VENTAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_USUARIO", DbType="Int", IsPrimaryKey=true, CanBeNull=false)]
		public virtual int ID_USUARIO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMPRESORAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string IMPRESORAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="INVENTARIO", DbType="Char (1)", CanBeNull=false)]
		public virtual string INVENTARIO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="INVITACION", DbType="Char (1)", CanBeNull=false)]
		public virtual string INVITACION
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="MESAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string MESAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="MON_COCINA", DbType="Char (1)", CanBeNull=false)]
		public virtual string MON_COCINA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="MONITORES_COC", DbType="Char (1)", CanBeNull=false)]
		public virtual string MONITORES_COC
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="MOTIVOS_CANCEL", DbType="Char (1)", CanBeNull=false)]
		public virtual string MOTIVOS_CANCEL
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="MOV_CAJA", DbType="Char (1)", CanBeNull=false)]
		public virtual string MOV_CAJA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="OPC_COCINA", DbType="Char (1)", CanBeNull=false)]
		public virtual string OPC_COCINA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ORDENAR_PROD", DbType="Char (1)", CanBeNull=false)]
		public virtual string ORDENAR_PROD
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="OTROS_CONCEPTOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string OTROS_CONCEPTOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="P_CUENTA", DbType="Char (1)", CanBeNull=false)]
		public virtual string P_CUENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="P_TARJETA", DbType="Char (1)", CanBeNull=false)]
		public virtual string P_TARJETA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="P_TARJETA_BUSCAR", DbType="Char (1)", CanBeNull=false)]
		public virtual string P_TARJETA_BUSCAR
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="P_TARJETA_MANUAL", DbType="Char (1)", CanBeNull=false)]
		public virtual string P_TARJETA_MANUAL
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PAISES", DbType="Char (1)", CanBeNull=false)]
		public virtual string PAISES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PAN_COCINA", DbType="Char (1)", CanBeNull=false)]
		public virtual string PAN_COCINA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PLANTILLA_TARJ", DbType="Char (1)", CanBeNull=false)]
		public virtual string PLANTILLA_TARJ
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PRECIO_MANUAL", DbType="Char (1)", CanBeNull=false)]
		public virtual string PRECIO_MANUAL
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PRODUCTOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string PRODUCTOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PROM_ESPECIALES", DbType="Char (1)", CanBeNull=false)]
		public virtual string PROM_ESPECIALES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PROVEEDORES", DbType="Char (1)", CanBeNull=false)]
		public virtual string PROVEEDORES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PUN_VENTA", DbType="Char (1)", CanBeNull=false)]
		public virtual string PUN_VENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="RECIBOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string RECIBOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="RECUPERAR_VEN", DbType="Char (1)", CanBeNull=false)]
		public virtual string RECUPERAR_VEN
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="RESERVAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string RESERVAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ROTURA", DbType="Char (1)", CanBeNull=false)]
		public virtual string ROTURA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SELECC_TARJ", DbType="Char (1)", CanBeNull=false)]
		public virtual string SELECC_TARJ
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TARJETAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string TARJETAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TERM_VENTAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string TERM_VENTAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIP_CLIENTE", DbType="Char (1)", CanBeNull=false)]
		public virtual string TIP_CLIENTE
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIP_CUENTA", DbType="Char (1)", CanBeNull=false)]
		public virtual string TIP_CUENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIP_DESCUENTO", DbType="Char (1)", CanBeNull=false)]
		public virtual string TIP_DESCUENTO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIP_DOCUMENTO", DbType="Char (1)", CanBeNull=false)]
		public virtual string TIP_DOCUMENTO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIP_FUENTE", DbType="Char (1)", CanBeNull=false)]
		public virtual string TIP_FUENTE
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIP_PAGO", DbType="Char (1)", CanBeNull=false)]
		public virtual string TIP_PAGO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TITULO_CLIE", DbType="Char (1)", CanBeNull=false)]
		public virtual string TITULO_CLIE
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TRANS_VENTAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string TRANS_VENTAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TRANSF_PRODUCTOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string TRANSF_PRODUCTOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="UNIDAD_MEDIDA", DbType="Char (1)", CanBeNull=false)]
		public virtual string UNIDAD_MEDIDA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="USUARIOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string USUARIOS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VEN_CERRADAS", DbType="Char (1)", CanBeNull=false)]
		public virtual string VEN_CERRADAS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VEN_PENDIENTES", DbType="Char (1)", CanBeNull=false)]
		public virtual string VEN_PENDIENTES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VER_MAPA", DbType="Char (1)", CanBeNull=false)]
		public virtual string VER_MAPA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VER_RESERV", DbType="Char (1)", CanBeNull=false)]
		public virtual string VER_RESERV
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VER_VEN_OT_USUARIOS", DbType="Char (1)", CanBeNull=false)]
		public virtual string VER_VEN_OT_USUARIOS
		{
			get;
			set;
		}

		#endregion

		#region Parent Properties

		[Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery Vilegios_pos_fkusuario { get; private set; }

		#endregion

		#region Child Properties
		#endregion

	}
}
