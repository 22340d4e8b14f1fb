/*
 * Returns one page of privilegios_pos rows from an ObjectSet, filtered by a caller's predicate and
 * sorted by a caller's list of field and direction pairs, and records the totals on the Paging
 * argument. Paging is both input and output: its page index and page size are read first, then its
 * RecordCount and PageCount are overwritten from a count query before any rows are fetched. The
 * loop passes the filtered query to OrderStep once for each recognised field, sharing one ordered
 * flag by reference. If that flag stays false, the query is sorted by ID_USUARIO. Skip, Take and
 * ToList then fetch the page in a second database query.
 */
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
			// Page numbers are 1-based: the skip below is (pageIndex - 1) * recordsPerPage, so
			// page 1 skips nothing. The values are copied into locals, so the clamping that
			// follows changes only what this method uses. The Paging object keeps what the caller
			// passed in, so a PageIndex of 0 is served as page 1 but still reads back as 0.
			var pageIndex = paging.PageIndex;
			// RecordsperPage is used under the Paging member's own name. This one local carries
			// the page size into the page count, the remainder test and the Take below, so all
			// three use the same clamped value.
			var recordsPerPage = paging.RecordsperPage;

			// Fix possible issues
			if (pageIndex < 1) pageIndex = 1;
			// The page size must be at least 1 before the division and remainder below, because
			// both throw DivideByZeroException on 0. Negative sizes are also raised to 1. With a
			// requested size of 0, each page holds one row and PageCount equals RecordCount. The
			// clamp on the line above likewise turns a zero or negative page index into the first
			// page, so the Skip count is never negative.
			if (recordsPerPage < 1) recordsPerPage = 1;

			// Get counts first
			paging.RecordCount = item.Count(where);
			// Integer division truncates, so this counts full pages only. For example, 25 matching
			// rows at 10 per page gives 25 / 10 = 2. RecordCount comes from item.Count(where),
			// which runs at once against the database with the same predicate the page query uses,
			// so both measure the same filtered set.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			// A leftover partial page adds one, making PageCount the ceiling of RecordCount /
			// recordsPerPage. In the example, 25 % 10 = 5, so PageCount becomes 3. With exactly 30
			// rows, 30 % 10 = 0 and PageCount stays 3. With no matching rows both steps give 0, so
			// PageCount is 0 while the clamped pageIndex is still 1.
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;

			// Where on the ObjectSet builds a query without running it. The ordering calls and
			// Skip and Take below only extend this query, and nothing reaches the database until
			// ToList at the end. The same where expression was counted above, so the rows paged
			// here are the rows that were counted.
			var preOrder = item.Where(where);
			// This flag is passed by reference into every OrderStep call and read once after the
			// loop. If it is still false there, the query gets the ID_USUARIO ordering that Skip
			// needs. It starts false so that a list producing no OrderStep call falls back to that
			// key.
			var ordered = false;
			// A null orderByList throws here, after RecordCount and PageCount have already been
			// written to the Paging object. An empty list leaves the query to be ordered by the
			// key below.
			foreach (var orderBy in orderByList)
			{
				// Entries are handled in the order orderByList yields them, and each OrderStep
				// call receives the query returned by the one before. The list's order therefore
				// decides the order in which fields are passed on. A Field value with no case here
				// leaves preOrder and ordered unchanged, so it is skipped without an error. A
				// field listed twice reaches OrderStep twice, because nothing here removes
				// duplicates.
				switch (orderBy.Field)
				{
					// Every case below has this same shape: it matches one FieldNameConstants
					// member, then calls OrderStep with a lambda that selects the property of the
					// same name and a direction flag. A property added to the entity can be sorted
					// on only once a case for its constant is added here in this shape.
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ADM_PUN_VENTA:
						// The two branches differ only in the literal passed to OrderStep: true
						// when orderBy.Ascending is true, and false otherwise. Each branch assigns
						// OrderStep's result back to preOrder, which lets the next entry build on
						// it. Calling OrderStep without that assignment would drop this step from
						// the query.
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ADM_PUN_VENTA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ADM_PUN_VENTA, false, ref ordered);
						// Each case ends in break, as C# requires for a non-empty case section, so
						// one list entry leads to exactly one OrderStep call.
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AGENCIAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.AGENCIAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.AGENCIAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AJUSTAR_INV:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.AJUSTAR_INV, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.AJUSTAR_INV, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ALMACENES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ALMACENES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ALMACENES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.APLI_SERV_PRES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.APLI_SERV_PRES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.APLI_SERV_PRES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AREAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.AREAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.AREAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AUTOCONSUMO:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.AUTOCONSUMO, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.AUTOCONSUMO, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CAMB_MONEDA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CAMB_MONEDA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CAMB_MONEDA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CANCELAR_VENTA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CANCELAR_VENTA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CANCELAR_VENTA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CARG_HAB:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CARG_HAB, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CARG_HAB, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CATEGORIAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CATEGORIAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CATEGORIAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CEN_PAGOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CEN_PAGOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CEN_PAGOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CERRAR_FAC:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CERRAR_FAC, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CERRAR_FAC, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CLIENTES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CLIENTES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CLIENTES, false, ref ordered);
						break;
					// Matching is on the exact enum value, so CONFIGURACION and CONFIGURACION_TERM
					// are separate keys with separate cases. One name being a prefix of another
					// has no effect here.
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CONFIGURACION, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CONFIGURACION, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION_TERM:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CONFIGURACION_TERM, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CONFIGURACION_TERM, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.COPIA_SEGURIDAD:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.COPIA_SEGURIDAD, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.COPIA_SEGURIDAD, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CUENTAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.CUENTAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.CUENTAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DAT_EMPRESA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.DAT_EMPRESA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.DAT_EMPRESA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DENOM_MONEDA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.DENOM_MONEDA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.DENOM_MONEDA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DESCUENTOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.DESCUENTOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.DESCUENTOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DEVOLUCIONES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.DEVOLUCIONES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.DEVOLUCIONES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DISP_MESAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.DISP_MESAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.DISP_MESAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DIV_VENTA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.DIV_VENTA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.DIV_VENTA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EDITAR_INFO_VENTA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.EDITAR_INFO_VENTA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.EDITAR_INFO_VENTA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIM_SERV_PRES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ELIM_SERV_PRES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ELIM_SERV_PRES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIMINAR_IMP:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ELIMINAR_IMP, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ELIMINAR_IMP, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENT_PRODUCTOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ENT_PRODUCTOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ENT_PRODUCTOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENVIAR_ORDEN:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ENVIAR_ORDEN, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ENVIAR_ORDEN, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ESTADISTICAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ESTADISTICAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS_COMPRA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ESTADISTICAS_COMPRA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ESTADISTICAS_COMPRA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EXISTENCIAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.EXISTENCIAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.EXISTENCIAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.FACTURAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.FACTURAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.FACTURAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.GEN_RECIBO:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.GEN_RECIBO, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.GEN_RECIBO, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.H_CARGO_VENTAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.H_CARGO_VENTAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.H_CARGO_VENTAS, false, ref ordered);
						break;
					// ID_USUARIO is also the fallback key after the loop. Naming it in orderByList
					// sends it through OrderStep like any other field, which is how a caller can
					// ask for it with Ascending false. The fallback itself sorts by it ascending
					// only.
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ID_USUARIO:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ID_USUARIO, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ID_USUARIO, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.IMPRESORAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.IMPRESORAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.IMPRESORAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVENTARIO:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.INVENTARIO, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.INVENTARIO, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVITACION:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.INVITACION, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.INVITACION, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MESAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.MESAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.MESAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MON_COCINA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.MON_COCINA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.MON_COCINA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MONITORES_COC:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.MONITORES_COC, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.MONITORES_COC, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOTIVOS_CANCEL:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.MOTIVOS_CANCEL, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.MOTIVOS_CANCEL, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOV_CAJA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.MOV_CAJA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.MOV_CAJA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OPC_COCINA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.OPC_COCINA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.OPC_COCINA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ORDENAR_PROD:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ORDENAR_PROD, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ORDENAR_PROD, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OTROS_CONCEPTOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.OTROS_CONCEPTOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.OTROS_CONCEPTOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_CUENTA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.P_CUENTA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.P_CUENTA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.P_TARJETA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.P_TARJETA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_BUSCAR:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.P_TARJETA_BUSCAR, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.P_TARJETA_BUSCAR, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_MANUAL:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.P_TARJETA_MANUAL, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.P_TARJETA_MANUAL, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAISES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PAISES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PAISES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAN_COCINA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PAN_COCINA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PAN_COCINA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PLANTILLA_TARJ:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PLANTILLA_TARJ, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PLANTILLA_TARJ, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRECIO_MANUAL:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PRECIO_MANUAL, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PRECIO_MANUAL, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRODUCTOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PRODUCTOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PRODUCTOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROM_ESPECIALES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PROM_ESPECIALES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PROM_ESPECIALES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROVEEDORES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PROVEEDORES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PROVEEDORES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PUN_VENTA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.PUN_VENTA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.PUN_VENTA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECIBOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.RECIBOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.RECIBOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECUPERAR_VEN:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.RECUPERAR_VEN, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.RECUPERAR_VEN, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RESERVAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.RESERVAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.RESERVAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ROTURA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.ROTURA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.ROTURA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.SELECC_TARJ:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.SELECC_TARJ, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.SELECC_TARJ, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TARJETAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TARJETAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TARJETAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TERM_VENTAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TERM_VENTAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TERM_VENTAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CLIENTE:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TIP_CLIENTE, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TIP_CLIENTE, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CUENTA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TIP_CUENTA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TIP_CUENTA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DESCUENTO:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TIP_DESCUENTO, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TIP_DESCUENTO, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DOCUMENTO:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TIP_DOCUMENTO, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TIP_DOCUMENTO, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_FUENTE:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TIP_FUENTE, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TIP_FUENTE, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_PAGO:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TIP_PAGO, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TIP_PAGO, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TITULO_CLIE:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TITULO_CLIE, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TITULO_CLIE, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANS_VENTAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TRANS_VENTAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TRANS_VENTAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.TRANSF_PRODUCTOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.TRANSF_PRODUCTOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.UNIDAD_MEDIDA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.UNIDAD_MEDIDA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.USUARIOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.USUARIOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.USUARIOS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_CERRADAS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.VEN_CERRADAS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.VEN_CERRADAS, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_PENDIENTES:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.VEN_PENDIENTES, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.VEN_PENDIENTES, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_MAPA:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.VER_MAPA, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.VER_MAPA, false, ref ordered);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_RESERV:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.VER_RESERV, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.VER_RESERV, false, ref ordered);
						break;
					// This is the last recognised field. The switch has no default section, so a
					// FieldNameConstants member without a case matches no branch.
					case global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS:
						if (orderBy.Ascending)
							preOrder = OrderStep(preOrder, x => x.VER_VEN_OT_USUARIOS, true, ref ordered);
						else
							preOrder = OrderStep(preOrder, x => x.VER_VEN_OT_USUARIOS, false, ref ordered);
						// Leaving the switch after this case returns to the foreach for the next
						// entry. Once the list is exhausted, the ordered flag holds whatever the
						// OrderStep calls left in it.
						break;
				}
			}

			// Queryable.OrderBy starts a new ascending sort on ID_USUARIO over the filtered query.
			// This line runs only when ordered is still false, so it is never added after a call
			// that left the flag true, and in that case the caller's requested ordering stands.
			if (!ordered) preOrder = preOrder.OrderBy(x => x.ID_USUARIO);
			// Entity Framework only translates Skip when the query is ordered, so the key
			// orders it when orderByList holds no field that has a case above. The number of
			// rows skipped is (pageIndex - 1) * recordsPerPage. For example, page 3 at 10 per
			// page skips 20 rows and returns rows 21 to 30. A page index past PageCount returns
			// an empty list, not an error. ToList runs the query before the method returns, so
			// the caller gets rows already in memory, not a deferred query.
			return preOrder
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage)
				.ToList();
		}

	}
}
