/*
 * Supplies the hand-written half of the partial privilegios_pos entity: a lookup from property
 * names to database column names, access to the entity context, creation of the metadata object,
 * value equality and error text for data binding. GetDatabaseFieldName and Equals use the same set
 * of column-named properties, from ADM_PUN_VENTA to VER_VEN_OT_USUARIOS. Both
 * IEquatable<Iprivilegios_pos>.Equals and Equals(object) compare those properties one by one.
 * Context and IDataErrorInfo.Error are explicit interface members, so callers only reach them
 * through a cast to IEntityWithContext or IDataErrorInfo.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Linq;
	using System.ComponentModel.DataAnnotations;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
	using System.CodeDom.Compiler;

	public partial class privilegios_pos : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Iprivilegios_pos, ICloneable, IEquatable<Iprivilegios_pos>
	{
		#region Properties

		/// <summary>
		/// Returns the database column name for a property name. Every name here maps to itself, so
		/// the lookup mainly checks whether a name belongs to this entity. Any other string gives
		/// string.Empty rather than an exception, so callers must treat an empty result as "no such
		/// column".
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is exact and case-sensitive, so "id_usuario" falls to the default and gives
			// an empty string, while "ID_USUARIO" gives "ID_USUARIO". A null argument also reaches
			// the default, because C# only sends null to a "case null" label.
			switch(field)
			{
				case "ADM_PUN_VENTA": return "ADM_PUN_VENTA";
				case "AGENCIAS": return "AGENCIAS";
				case "AJUSTAR_INV": return "AJUSTAR_INV";
				case "ALMACENES": return "ALMACENES";
				case "APLI_SERV_PRES": return "APLI_SERV_PRES";
				case "AREAS": return "AREAS";
				case "AUTOCONSUMO": return "AUTOCONSUMO";
				case "CAMB_MONEDA": return "CAMB_MONEDA";
				case "CANCELAR_VENTA": return "CANCELAR_VENTA";
				case "CARG_HAB": return "CARG_HAB";
				case "CATEGORIAS": return "CATEGORIAS";
				case "CEN_PAGOS": return "CEN_PAGOS";
				case "CERRAR_FAC": return "CERRAR_FAC";
				case "CLIENTES": return "CLIENTES";
				case "CONFIGURACION": return "CONFIGURACION";
				case "CONFIGURACION_TERM": return "CONFIGURACION_TERM";
				case "COPIA_SEGURIDAD": return "COPIA_SEGURIDAD";
				case "CUENTAS": return "CUENTAS";
				case "DAT_EMPRESA": return "DAT_EMPRESA";
				case "DENOM_MONEDA": return "DENOM_MONEDA";
				case "DESCUENTOS": return "DESCUENTOS";
				case "DEVOLUCIONES": return "DEVOLUCIONES";
				case "DISP_MESAS": return "DISP_MESAS";
				case "DIV_VENTA": return "DIV_VENTA";
				case "EDITAR_INFO_VENTA": return "EDITAR_INFO_VENTA";
				case "ELIM_SERV_PRES": return "ELIM_SERV_PRES";
				case "ELIMINAR_IMP": return "ELIMINAR_IMP";
				case "ENT_PRODUCTOS": return "ENT_PRODUCTOS";
				case "ENVIAR_ORDEN": return "ENVIAR_ORDEN";
				case "ESTADISTICAS": return "ESTADISTICAS";
				case "ESTADISTICAS_COMPRA": return "ESTADISTICAS_COMPRA";
				case "EXISTENCIAS": return "EXISTENCIAS";
				case "FACTURAS": return "FACTURAS";
				case "GEN_RECIBO": return "GEN_RECIBO";
				case "H_CARGO_VENTAS": return "H_CARGO_VENTAS";
				case "ID_USUARIO": return "ID_USUARIO";
				case "IMPRESORAS": return "IMPRESORAS";
				case "INVENTARIO": return "INVENTARIO";
				case "INVITACION": return "INVITACION";
				case "MESAS": return "MESAS";
				case "MON_COCINA": return "MON_COCINA";
				case "MONITORES_COC": return "MONITORES_COC";
				case "MOTIVOS_CANCEL": return "MOTIVOS_CANCEL";
				case "MOV_CAJA": return "MOV_CAJA";
				case "OPC_COCINA": return "OPC_COCINA";
				case "ORDENAR_PROD": return "ORDENAR_PROD";
				case "OTROS_CONCEPTOS": return "OTROS_CONCEPTOS";
				case "P_CUENTA": return "P_CUENTA";
				case "P_TARJETA": return "P_TARJETA";
				case "P_TARJETA_BUSCAR": return "P_TARJETA_BUSCAR";
				case "P_TARJETA_MANUAL": return "P_TARJETA_MANUAL";
				case "PAISES": return "PAISES";
				case "PAN_COCINA": return "PAN_COCINA";
				case "PLANTILLA_TARJ": return "PLANTILLA_TARJ";
				case "PRECIO_MANUAL": return "PRECIO_MANUAL";
				case "PRODUCTOS": return "PRODUCTOS";
				case "PROM_ESPECIALES": return "PROM_ESPECIALES";
				case "PROVEEDORES": return "PROVEEDORES";
				case "PUN_VENTA": return "PUN_VENTA";
				case "RECIBOS": return "RECIBOS";
				case "RECUPERAR_VEN": return "RECUPERAR_VEN";
				case "RESERVAS": return "RESERVAS";
				case "ROTURA": return "ROTURA";
				case "SELECC_TARJ": return "SELECC_TARJ";
				case "TARJETAS": return "TARJETAS";
				case "TERM_VENTAS": return "TERM_VENTAS";
				case "TIP_CLIENTE": return "TIP_CLIENTE";
				case "TIP_CUENTA": return "TIP_CUENTA";
				case "TIP_DESCUENTO": return "TIP_DESCUENTO";
				case "TIP_DOCUMENTO": return "TIP_DOCUMENTO";
				case "TIP_FUENTE": return "TIP_FUENTE";
				case "TIP_PAGO": return "TIP_PAGO";
				case "TITULO_CLIE": return "TITULO_CLIE";
				case "TRANS_VENTAS": return "TRANS_VENTAS";
				case "TRANSF_PRODUCTOS": return "TRANSF_PRODUCTOS";
				case "UNIDAD_MEDIDA": return "UNIDAD_MEDIDA";
				case "USUARIOS": return "USUARIOS";
				case "VEN_CERRADAS": return "VEN_CERRADAS";
				case "VEN_PENDIENTES": return "VEN_PENDIENTES";
				case "VER_MAPA": return "VER_MAPA";
				case "VER_RESERV": return "VER_RESERV";
				case "VER_VEN_OT_USUARIOS": return "VER_VEN_OT_USUARIOS";
				// Reached by unknown, misspelled, differently cased or null names. The empty
				// string signals a miss, so callers need no try/catch.
				default:
					return string.Empty;
			}
		}
		/// <summary>
		/// Explicit implementation of IEntityWithContext, so the context is hidden from the class's
		/// public surface. Get and set read and write the _internalContext field directly, with no
		/// checks and no change notification.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		/// <summary>
		/// Builds a new metadata object on every call; no instance is cached. It returns null when
		/// no MetadataTypeAttribute is found, when the attribute names no class, or when that class
		/// does not derive from privilegios_posMetadata.
		/// </summary>
		public static QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.privilegios_posMetadata GetMetadata()
		{
			// The argument true also searches attributes inherited from base classes.
			// FirstOrDefault takes the first match and gives null when there is none.
			var attrib = typeof(privilegios_pos).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null) return null;
			var metaType = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (metaType == null) return null;
			// Activator.CreateInstance needs a parameterless constructor on the metadata class and
			// throws if it has none. The "as" cast turns a type mismatch into null instead of an
			// InvalidCastException.
			return Activator.CreateInstance(metaType) as QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.privilegios_posMetadata;
		}
		#endregion ' #Properties ' 

		#region IEquatable<Iprivilegios_pos> Members

		/// <summary>
		/// Forwards to Equals(object), so both equality paths give the same answer. An
		/// Iprivilegios_pos that is not a privilegios_pos, or a null, fails the cast in Equals and
		/// gives false.
		/// </summary>
		bool IEquatable<Iprivilegios_pos>.Equals(Iprivilegios_pos other)
		{
			return this.Equals(other);
		}

		#endregion

		#region Base Method Overrides

		/// <summary>
		/// Two entities are equal when every column property matches in value, whether or not they
		/// are the same reference. A property added to the entity must also be added here, or
		/// differences in it will be ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			var item = obj as privilegios_pos;
			// Handles both a null argument and an object of another type. A subclass of
			// privilegios_pos passes the cast and is compared field by field.
			if (item == null) return false;
			// Each line uses the != operator of that property's type and returns at the first
			// difference. For example, two rows that differ only in VER_MAPA pass every earlier
			// check and return false at the VER_MAPA line.
			if (this.ADM_PUN_VENTA != item.ADM_PUN_VENTA) return false;
			if (this.AGENCIAS != item.AGENCIAS) return false;
			if (this.AJUSTAR_INV != item.AJUSTAR_INV) return false;
			if (this.ALMACENES != item.ALMACENES) return false;
			if (this.APLI_SERV_PRES != item.APLI_SERV_PRES) return false;
			if (this.AREAS != item.AREAS) return false;
			if (this.AUTOCONSUMO != item.AUTOCONSUMO) return false;
			if (this.CAMB_MONEDA != item.CAMB_MONEDA) return false;
			if (this.CANCELAR_VENTA != item.CANCELAR_VENTA) return false;
			if (this.CARG_HAB != item.CARG_HAB) return false;
			if (this.CATEGORIAS != item.CATEGORIAS) return false;
			if (this.CEN_PAGOS != item.CEN_PAGOS) return false;
			if (this.CERRAR_FAC != item.CERRAR_FAC) return false;
			if (this.CLIENTES != item.CLIENTES) return false;
			if (this.CONFIGURACION != item.CONFIGURACION) return false;
			if (this.CONFIGURACION_TERM != item.CONFIGURACION_TERM) return false;
			if (this.COPIA_SEGURIDAD != item.COPIA_SEGURIDAD) return false;
			if (this.CUENTAS != item.CUENTAS) return false;
			if (this.DAT_EMPRESA != item.DAT_EMPRESA) return false;
			if (this.DENOM_MONEDA != item.DENOM_MONEDA) return false;
			if (this.DESCUENTOS != item.DESCUENTOS) return false;
			if (this.DEVOLUCIONES != item.DEVOLUCIONES) return false;
			if (this.DISP_MESAS != item.DISP_MESAS) return false;
			if (this.DIV_VENTA != item.DIV_VENTA) return false;
			if (this.EDITAR_INFO_VENTA != item.EDITAR_INFO_VENTA) return false;
			if (this.ELIM_SERV_PRES != item.ELIM_SERV_PRES) return false;
			if (this.ELIMINAR_IMP != item.ELIMINAR_IMP) return false;
			if (this.ENT_PRODUCTOS != item.ENT_PRODUCTOS) return false;
			if (this.ENVIAR_ORDEN != item.ENVIAR_ORDEN) return false;
			if (this.ESTADISTICAS != item.ESTADISTICAS) return false;
			if (this.ESTADISTICAS_COMPRA != item.ESTADISTICAS_COMPRA) return false;
			if (this.EXISTENCIAS != item.EXISTENCIAS) return false;
			if (this.FACTURAS != item.FACTURAS) return false;
			if (this.GEN_RECIBO != item.GEN_RECIBO) return false;
			if (this.H_CARGO_VENTAS != item.H_CARGO_VENTAS) return false;
			if (this.ID_USUARIO != item.ID_USUARIO) return false;
			if (this.IMPRESORAS != item.IMPRESORAS) return false;
			if (this.INVENTARIO != item.INVENTARIO) return false;
			if (this.INVITACION != item.INVITACION) return false;
			if (this.MESAS != item.MESAS) return false;
			if (this.MON_COCINA != item.MON_COCINA) return false;
			if (this.MONITORES_COC != item.MONITORES_COC) return false;
			if (this.MOTIVOS_CANCEL != item.MOTIVOS_CANCEL) return false;
			if (this.MOV_CAJA != item.MOV_CAJA) return false;
			if (this.OPC_COCINA != item.OPC_COCINA) return false;
			if (this.ORDENAR_PROD != item.ORDENAR_PROD) return false;
			if (this.OTROS_CONCEPTOS != item.OTROS_CONCEPTOS) return false;
			if (this.P_CUENTA != item.P_CUENTA) return false;
			if (this.P_TARJETA != item.P_TARJETA) return false;
			if (this.P_TARJETA_BUSCAR != item.P_TARJETA_BUSCAR) return false;
			if (this.P_TARJETA_MANUAL != item.P_TARJETA_MANUAL) return false;
			if (this.PAISES != item.PAISES) return false;
			if (this.PAN_COCINA != item.PAN_COCINA) return false;
			if (this.PLANTILLA_TARJ != item.PLANTILLA_TARJ) return false;
			if (this.PRECIO_MANUAL != item.PRECIO_MANUAL) return false;
			if (this.PRODUCTOS != item.PRODUCTOS) return false;
			if (this.PROM_ESPECIALES != item.PROM_ESPECIALES) return false;
			if (this.PROVEEDORES != item.PROVEEDORES) return false;
			if (this.PUN_VENTA != item.PUN_VENTA) return false;
			if (this.RECIBOS != item.RECIBOS) return false;
			if (this.RECUPERAR_VEN != item.RECUPERAR_VEN) return false;
			if (this.RESERVAS != item.RESERVAS) return false;
			if (this.ROTURA != item.ROTURA) return false;
			if (this.SELECC_TARJ != item.SELECC_TARJ) return false;
			if (this.TARJETAS != item.TARJETAS) return false;
			if (this.TERM_VENTAS != item.TERM_VENTAS) return false;
			if (this.TIP_CLIENTE != item.TIP_CLIENTE) return false;
			if (this.TIP_CUENTA != item.TIP_CUENTA) return false;
			if (this.TIP_DESCUENTO != item.TIP_DESCUENTO) return false;
			if (this.TIP_DOCUMENTO != item.TIP_DOCUMENTO) return false;
			if (this.TIP_FUENTE != item.TIP_FUENTE) return false;
			if (this.TIP_PAGO != item.TIP_PAGO) return false;
			if (this.TITULO_CLIE != item.TITULO_CLIE) return false;
			if (this.TRANS_VENTAS != item.TRANS_VENTAS) return false;
			if (this.TRANSF_PRODUCTOS != item.TRANSF_PRODUCTOS) return false;
			if (this.UNIDAD_MEDIDA != item.UNIDAD_MEDIDA) return false;
			if (this.USUARIOS != item.USUARIOS) return false;
			if (this.VEN_CERRADAS != item.VEN_CERRADAS) return false;
			if (this.VEN_PENDIENTES != item.VEN_PENDIENTES) return false;
			if (this.VER_MAPA != item.VER_MAPA) return false;
			if (this.VER_RESERV != item.VER_RESERV) return false;
			if (this.VER_VEN_OT_USUARIOS != item.VER_VEN_OT_USUARIOS) return false;
 			// Reached only when all property comparisons above found no difference.
 			return true;
		}
		/// <summary>
		/// Returns the hash from NHEntityObject and does not use the property values that Equals
		/// compares.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo

		/// <summary>
		/// Exposes the object-level error text from GetObjectDataErrorInfo through IDataErrorInfo,
		/// so a binding framework reads the same message that method produces.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }
		#endregion

	}
}
