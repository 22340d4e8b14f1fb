namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data;
	using System.Data.Objects;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		///  Helper method to get paged results
		/// </summary>
		public static IEnumerable<global::QualaRel.Domain.EFDAL.Entity.privilegios_pos> GetPagedResults(this ObjectSet<global::QualaRel.Domain.EFDAL.Entity.privilegios_pos> item, Expression<Func<global::QualaRel.Domain.EFDAL.Entity.privilegios_pos, bool>> where, IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// PageIndex is 1-based: page 1 is the first page, as the Skip arithmetic at the end
			// shows. Only local copies are corrected below, so the caller's Paging object keeps
			// the values it was given for PageIndex and RecordsperPage.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			// Fix possible issues
			if (pageIndex < 1) pageIndex = 1;
			// Forcing at least one record per page keeps the division and modulo below from
			// dividing by zero. It also keeps Skip and Take from getting a zero or negative count.
			// A page index of 0 or less becomes the first page.
			if (recordsPerPage < 1) recordsPerPage = 1;

			// Get counts first
			paging.RecordCount = item.Count(where);
			// PageCount is RecordCount divided by the page size, rounded up. For example, 25
			// records at 10 per page gives 25 / 10 = 2, and the remainder of 5 adds one more page,
			// so PageCount is 3. With 0 matching records, PageCount stays 0.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;

			// The filter is applied before any ordering, so sorting only covers the matching rows.
			// Nothing runs against the store yet; the query only runs when ToList is called at the
			// end.
			var preOrder = item.Where(where);
			// A null orderByList throws here, after RecordCount and PageCount have already been
			// written to the Paging object. An empty list leaves the query unordered.
			foreach (var orderBy in orderByList)
			{
				// Each entry is matched to a permission column by its FieldNameConstants value. A
				// field with no case here is skipped, because the switch has no default branch, so
				// it has no effect on the result.
				switch (orderBy.Field)
				{
					// Every case follows the same pattern: Ascending picks OrderBy, and otherwise
					// OrderByDescending on the matching property. A new column needs its own case
					// here with both branches.
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ADM_PUN_VENTA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ADM_PUN_VENTA);
						else
							preOrder = preOrder.OrderByDescending(x => x.ADM_PUN_VENTA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AGENCIAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.AGENCIAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.AGENCIAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AJUSTAR_INV:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.AJUSTAR_INV);
						else
							preOrder = preOrder.OrderByDescending(x => x.AJUSTAR_INV);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ALMACENES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ALMACENES);
						else
							preOrder = preOrder.OrderByDescending(x => x.ALMACENES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.APLI_SERV_PRES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.APLI_SERV_PRES);
						else
							preOrder = preOrder.OrderByDescending(x => x.APLI_SERV_PRES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AREAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.AREAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.AREAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AUTOCONSUMO:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.AUTOCONSUMO);
						else
							preOrder = preOrder.OrderByDescending(x => x.AUTOCONSUMO);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CAMB_MONEDA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CAMB_MONEDA);
						else
							preOrder = preOrder.OrderByDescending(x => x.CAMB_MONEDA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CANCELAR_VENTA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CANCELAR_VENTA);
						else
							preOrder = preOrder.OrderByDescending(x => x.CANCELAR_VENTA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CARG_HAB:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CARG_HAB);
						else
							preOrder = preOrder.OrderByDescending(x => x.CARG_HAB);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CATEGORIAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CATEGORIAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.CATEGORIAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CEN_PAGOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CEN_PAGOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.CEN_PAGOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CERRAR_FAC:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CERRAR_FAC);
						else
							preOrder = preOrder.OrderByDescending(x => x.CERRAR_FAC);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CLIENTES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CLIENTES);
						else
							preOrder = preOrder.OrderByDescending(x => x.CLIENTES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CONFIGURACION);
						else
							preOrder = preOrder.OrderByDescending(x => x.CONFIGURACION);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION_TERM:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CONFIGURACION_TERM);
						else
							preOrder = preOrder.OrderByDescending(x => x.CONFIGURACION_TERM);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.COPIA_SEGURIDAD:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.COPIA_SEGURIDAD);
						else
							preOrder = preOrder.OrderByDescending(x => x.COPIA_SEGURIDAD);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CUENTAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.CUENTAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.CUENTAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DAT_EMPRESA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.DAT_EMPRESA);
						else
							preOrder = preOrder.OrderByDescending(x => x.DAT_EMPRESA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DENOM_MONEDA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.DENOM_MONEDA);
						else
							preOrder = preOrder.OrderByDescending(x => x.DENOM_MONEDA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DESCUENTOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.DESCUENTOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.DESCUENTOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DEVOLUCIONES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.DEVOLUCIONES);
						else
							preOrder = preOrder.OrderByDescending(x => x.DEVOLUCIONES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DISP_MESAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.DISP_MESAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.DISP_MESAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DIV_VENTA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.DIV_VENTA);
						else
							preOrder = preOrder.OrderByDescending(x => x.DIV_VENTA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EDITAR_INFO_VENTA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.EDITAR_INFO_VENTA);
						else
							preOrder = preOrder.OrderByDescending(x => x.EDITAR_INFO_VENTA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIM_SERV_PRES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ELIM_SERV_PRES);
						else
							preOrder = preOrder.OrderByDescending(x => x.ELIM_SERV_PRES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIMINAR_IMP:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ELIMINAR_IMP);
						else
							preOrder = preOrder.OrderByDescending(x => x.ELIMINAR_IMP);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENT_PRODUCTOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ENT_PRODUCTOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.ENT_PRODUCTOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENVIAR_ORDEN:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ENVIAR_ORDEN);
						else
							preOrder = preOrder.OrderByDescending(x => x.ENVIAR_ORDEN);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ESTADISTICAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.ESTADISTICAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS_COMPRA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ESTADISTICAS_COMPRA);
						else
							preOrder = preOrder.OrderByDescending(x => x.ESTADISTICAS_COMPRA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EXISTENCIAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.EXISTENCIAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.EXISTENCIAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.FACTURAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.FACTURAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.FACTURAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.GEN_RECIBO:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.GEN_RECIBO);
						else
							preOrder = preOrder.OrderByDescending(x => x.GEN_RECIBO);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.H_CARGO_VENTAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.H_CARGO_VENTAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.H_CARGO_VENTAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ID_USUARIO:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ID_USUARIO);
						else
							preOrder = preOrder.OrderByDescending(x => x.ID_USUARIO);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.IMPRESORAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.IMPRESORAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.IMPRESORAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVENTARIO:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.INVENTARIO);
						else
							preOrder = preOrder.OrderByDescending(x => x.INVENTARIO);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVITACION:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.INVITACION);
						else
							preOrder = preOrder.OrderByDescending(x => x.INVITACION);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MESAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.MESAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.MESAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MON_COCINA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.MON_COCINA);
						else
							preOrder = preOrder.OrderByDescending(x => x.MON_COCINA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MONITORES_COC:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.MONITORES_COC);
						else
							preOrder = preOrder.OrderByDescending(x => x.MONITORES_COC);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOTIVOS_CANCEL:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.MOTIVOS_CANCEL);
						else
							preOrder = preOrder.OrderByDescending(x => x.MOTIVOS_CANCEL);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOV_CAJA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.MOV_CAJA);
						else
							preOrder = preOrder.OrderByDescending(x => x.MOV_CAJA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OPC_COCINA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.OPC_COCINA);
						else
							preOrder = preOrder.OrderByDescending(x => x.OPC_COCINA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ORDENAR_PROD:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ORDENAR_PROD);
						else
							preOrder = preOrder.OrderByDescending(x => x.ORDENAR_PROD);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OTROS_CONCEPTOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.OTROS_CONCEPTOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.OTROS_CONCEPTOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_CUENTA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.P_CUENTA);
						else
							preOrder = preOrder.OrderByDescending(x => x.P_CUENTA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.P_TARJETA);
						else
							preOrder = preOrder.OrderByDescending(x => x.P_TARJETA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_BUSCAR:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.P_TARJETA_BUSCAR);
						else
							preOrder = preOrder.OrderByDescending(x => x.P_TARJETA_BUSCAR);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_MANUAL:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.P_TARJETA_MANUAL);
						else
							preOrder = preOrder.OrderByDescending(x => x.P_TARJETA_MANUAL);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAISES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PAISES);
						else
							preOrder = preOrder.OrderByDescending(x => x.PAISES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAN_COCINA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PAN_COCINA);
						else
							preOrder = preOrder.OrderByDescending(x => x.PAN_COCINA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PLANTILLA_TARJ:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PLANTILLA_TARJ);
						else
							preOrder = preOrder.OrderByDescending(x => x.PLANTILLA_TARJ);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRECIO_MANUAL:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PRECIO_MANUAL);
						else
							preOrder = preOrder.OrderByDescending(x => x.PRECIO_MANUAL);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRODUCTOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PRODUCTOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.PRODUCTOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROM_ESPECIALES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PROM_ESPECIALES);
						else
							preOrder = preOrder.OrderByDescending(x => x.PROM_ESPECIALES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROVEEDORES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PROVEEDORES);
						else
							preOrder = preOrder.OrderByDescending(x => x.PROVEEDORES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PUN_VENTA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.PUN_VENTA);
						else
							preOrder = preOrder.OrderByDescending(x => x.PUN_VENTA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECIBOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.RECIBOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.RECIBOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECUPERAR_VEN:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.RECUPERAR_VEN);
						else
							preOrder = preOrder.OrderByDescending(x => x.RECUPERAR_VEN);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RESERVAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.RESERVAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.RESERVAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ROTURA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.ROTURA);
						else
							preOrder = preOrder.OrderByDescending(x => x.ROTURA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.SELECC_TARJ:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.SELECC_TARJ);
						else
							preOrder = preOrder.OrderByDescending(x => x.SELECC_TARJ);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TARJETAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TARJETAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.TARJETAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TERM_VENTAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TERM_VENTAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.TERM_VENTAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CLIENTE:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TIP_CLIENTE);
						else
							preOrder = preOrder.OrderByDescending(x => x.TIP_CLIENTE);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CUENTA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TIP_CUENTA);
						else
							preOrder = preOrder.OrderByDescending(x => x.TIP_CUENTA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DESCUENTO:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TIP_DESCUENTO);
						else
							preOrder = preOrder.OrderByDescending(x => x.TIP_DESCUENTO);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DOCUMENTO:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TIP_DOCUMENTO);
						else
							preOrder = preOrder.OrderByDescending(x => x.TIP_DOCUMENTO);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_FUENTE:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TIP_FUENTE);
						else
							preOrder = preOrder.OrderByDescending(x => x.TIP_FUENTE);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_PAGO:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TIP_PAGO);
						else
							preOrder = preOrder.OrderByDescending(x => x.TIP_PAGO);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TITULO_CLIE:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TITULO_CLIE);
						else
							preOrder = preOrder.OrderByDescending(x => x.TITULO_CLIE);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANS_VENTAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TRANS_VENTAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.TRANS_VENTAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.TRANSF_PRODUCTOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.TRANSF_PRODUCTOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.UNIDAD_MEDIDA);
						else
							preOrder = preOrder.OrderByDescending(x => x.UNIDAD_MEDIDA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.USUARIOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.USUARIOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.USUARIOS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_CERRADAS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.VEN_CERRADAS);
						else
							preOrder = preOrder.OrderByDescending(x => x.VEN_CERRADAS);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_PENDIENTES:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.VEN_PENDIENTES);
						else
							preOrder = preOrder.OrderByDescending(x => x.VEN_PENDIENTES);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_MAPA:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.VER_MAPA);
						else
							preOrder = preOrder.OrderByDescending(x => x.VER_MAPA);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_RESERV:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.VER_RESERV);
						else
							preOrder = preOrder.OrderByDescending(x => x.VER_RESERV);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS:
						if (orderBy.Ascending)
							preOrder = preOrder.OrderBy(x => x.VER_VEN_OT_USUARIOS);
						else
							preOrder = preOrder.OrderByDescending(x => x.VER_VEN_OT_USUARIOS);
						break;
				}
			}

			// Entity Framework only translates Skip when the query is ordered. So orderByList must
			// contain at least one field that has a case above, or this call fails when the query
			// runs. The number of rows skipped is (pageIndex - 1) * recordsPerPage. For example,
			// page 3 at 10 per page skips 20 rows and returns rows 21 to 30. A page index past
			// PageCount returns an empty list, not an error. ToList runs the query before the
			// method returns, so the caller gets rows already in memory, not a deferred query.
			return preOrder
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage)
				.ToList();
		}

	}
}
