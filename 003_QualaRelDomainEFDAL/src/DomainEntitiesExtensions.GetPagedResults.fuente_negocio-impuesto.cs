/*
 * Extension methods on Entity Framework ObjectSet sets of fuente_negocio, habitacion and impuesto
 * rows that return one page of filtered, sorted rows and record the paging totals on the caller's
 * Paging object. Each full method clamps the page index and size to at least 1, counts the
 * matching rows with a separate query, and writes RecordCount and PageCount. It then builds a
 * Where, ordering, Skip and Take query and runs it with ToList. The shorter overloads fill in a
 * match-all filter, ascending order, or both, before passing on to a fuller overload. Sorting
 * comes either from one key selector or from a list of field constants mapped to property lambdas.
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Objects;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Entity;

	#region Extensions

	public static partial class DomainEntitiesExtensions
	{
		#region Paging Extensions

		/// <summary>
		/// Pages fuente_negocio rows by a list of field-and-direction pairs. Paging is both input
		/// (PageIndex, RecordsperPage) and output (RecordCount, PageCount), and the clamped index
		/// and size stay in locals and are never written back to paging.
		/// </summary>
		public static IEnumerable<fuente_negocio> GetPagedResults(this ObjectSet<fuente_negocio> item, Expression<Func<fuente_negocio, bool>> where, IEnumerable<OrderedWrapper<fuente_negocio.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			// Values below 1 become 1, so page 0 or a negative page reads the first page, and a
			// zero page size cannot divide by zero at the PageCount step.
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			// The count is its own database query over all rows matching where, not just the
			// returned page, so the totals are the same whichever page is asked for.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			// Rounds the page count up: 23 rows at 10 per page give 23 / 10 = 2 with remainder 3,
			// so PageCount becomes 3. 20 rows give exactly 2, and 0 rows give 0.
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;

			var retval = item
				.Where(where);
			var ordered = false;
			// The first recognised field calls OrderBy or OrderByDescending and each later one
			// ThenBy or ThenByDescending, so earlier entries lead and later ones break ties.
			// With no recognised field, the query is ordered by the key, as LINQ to Entities
			// accepts Skip only on sorted input.
			foreach (var temp in orderByList)
			{
				// The switch has no default, so a field constant not listed here is skipped
				// without error and adds no ordering.
				switch (temp.Field)
				{
					case fuente_negocio.FieldNameConstants.APELLIDO_CONTACTO:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.APELLIDO_CONTACTO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.APELLIDO_CONTACTO, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.CELULAR:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.CELULAR, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.CELULAR, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.CORREO:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.CORREO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.CORREO, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.ID_AGENCIA:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.ID_AGENCIA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_AGENCIA, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.ID_TIPO_FUENTE_NEGOCIO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_TIPO_FUENTE_NEGOCIO, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.NOMBRE:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.NOMBRE, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.NOMBRE, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.NOMBRE_CONTACTO:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.NOMBRE_CONTACTO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.NOMBRE_CONTACTO, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.OBSERVACIONES:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.OBSERVACIONES, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.TELEFONO:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.TELEFONO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TELEFONO, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.TIMESPAN:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.TIMESPAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TIMESPAN, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.TIPO_PLAN:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.TIPO_PLAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TIPO_PLAN, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.TIPO_PLAN_POS:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.TIPO_PLAN_POS, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TIPO_PLAN_POS, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.URL:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.URL, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.URL, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.VALOR_PLAN:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.VALOR_PLAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.VALOR_PLAN, false, ref ordered);
						break;
					case fuente_negocio.FieldNameConstants.VALOR_PLAN_POS:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.VALOR_PLAN_POS, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.VALOR_PLAN_POS, false, ref ordered);
						break;
				}
			}

			// ID_AGENCIA is the fallback column when orderByList is empty or holds only unlisted
			// fields.
			if (!ordered) retval = retval.OrderBy(x => x.ID_AGENCIA);
			// Skip passes over every page before the requested one. Page 3 at 10 per page skips 20
			// rows and takes up to 10, so with 23 rows it yields the last 3. A page past PageCount
			// yields an empty list.
			retval = retval
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage);
			// ToList runs the query here, so callers get rows in memory, and each call makes two
			// round trips: one for the count and one for the page.
			return retval.ToList();
		}

		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, TKey>> orderBy, Paging paging)
		{
			// The x => true filter matches every row, so RecordCount becomes the total row count,
			// and the order defaults to ascending.
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, bool>> where, Expression<Func<habitacion, TKey>> orderBy, Paging paging)
		{
			// Keeps the caller's filter and defaults only the direction to ascending.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Keeps the caller's direction and pairs it with a match-all filter.
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, bool>> where, Expression<Func<habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or key selector returns null instead of a list and leaves paging
			// untouched, so callers must check for null as well as for an empty result.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;

			var retval = item
				.Where(where);
			// The one key selector and its direction decide the whole sort before paging is
			// applied.
			if (orderAscending)
				retval = retval.OrderBy(orderBy);
			else
				retval = retval.OrderByDescending(orderBy);

			retval = retval
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage);
			return retval.ToList();
		}

		/// <summary>
		/// Follows the same flow as the fuente_negocio list overload, with habitacion fields and
		/// ID_HAB as the fallback ordering.
		/// </summary>
		public static IEnumerable<habitacion> GetPagedResults(this ObjectSet<habitacion> item, Expression<Func<habitacion, bool>> where, IEnumerable<OrderedWrapper<habitacion.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;

			var retval = item
				.Where(where);
			var ordered = false;
			// As above, the first entry sets the ordering and later entries break its ties.
			foreach (var temp in orderByList)
			{
				// Unlisted constants fall through without a default case and add no ordering.
				switch (temp.Field)
				{
					case habitacion.FieldNameConstants.ACTIVO:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.ACTIVO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ACTIVO, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.ID_EST_HAB:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.ID_EST_HAB, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_EST_HAB, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.ID_HAB:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.ID_HAB, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_HAB, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.ID_TIPO_HAB:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.ID_TIPO_HAB, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_TIPO_HAB, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.NOMBRE:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.NOMBRE, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.NOMBRE, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.NUMERO:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.NUMERO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.NUMERO, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.ORDEN:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.ORDEN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ORDEN, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.SUCIA:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.SUCIA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.SUCIA, false, ref ordered);
						break;
					case habitacion.FieldNameConstants.TIMESPAN:
						if (temp.Ascending)
							retval = OrderStep(retval, x => x.TIMESPAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TIMESPAN, false, ref ordered);
						break;
				}
			}

			// ID_HAB orders the rows when the list added no ordering, so Skip always runs on a
			// sorted query.
			if (!ordered) retval = retval.OrderBy(x => x.ID_HAB);
			retval = retval
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage);
			return retval.ToList();
		}

		/// <summary>
		/// The impuesto overloads mirror the habitacion ones. This one uses a match-all filter and
		/// ascending order.
		/// </summary>
		public static IEnumerable<impuesto> GetPagedResults<TKey>(this ObjectSet<impuesto> item, Expression<Func<impuesto, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and defaults only the direction to ascending.
		/// </summary>
		public static IEnumerable<impuesto> GetPagedResults<TKey>(this ObjectSet<impuesto> item, Expression<Func<impuesto, bool>> where, Expression<Func<impuesto, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's direction and defaults only the filter, which matches every row.
		/// </summary>
		public static IEnumerable<impuesto> GetPagedResults<TKey>(this ObjectSet<impuesto> item, Expression<Func<impuesto, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}
		#endregion

	}

	#endregion

}
