/*
 * Adds paged query helpers for two entity sets. Each one filters with a predicate, counts the
 * matching rows into the caller's Paging object, orders the rows, then skips to the requested page
 * and loads it into a list. The reserva_detalle_tarifa method builds its ordering from a list of
 * field-and-direction pairs. The reserva_grupo overloads take a single key selector and all
 * forward to the fullest overload, which supplies a match-all filter and ascending order when
 * those are omitted. Paging is read for page number and size and written back with the row and
 * page totals, so one object carries both input and output.
 */
using nHydrate.EFCore.DataAccess;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using System.Linq.Expressions;
using System.Linq;
using xp = QualaRel.Domain.EFDAL.Entity;

namespace QualaRel.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Returns one page of reserva_detalle_tarifa rows matching where, ordered by the entries
		/// of orderByList in turn. The count and the page are fetched by two separate queries.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> GetPagedResults(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> item, Expression<Func<xp.reserva_detalle_tarifa, bool>> where, IEnumerable<OrderedWrapper<xp.reserva_detalle_tarifa.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex; var recordPerPage = paging.RecordsperPage;
			// Values below 1 are raised to 1 only in these locals, which keeps the skip offset
			// from going negative and the division below from dividing by zero. Paging itself
			// keeps the caller's original values.
			if (pageIndex < 1) pageIndex = 1;
			if (recordPerPage < 1) recordPerPage = 1;
			paging.RecordCount = item.Count(where);
			// Page count rounds up. For example, 25 matches at 10 per page gives 25 / 10 = 2, and
			// the remainder of 5 adds a third page. Zero matches gives zero pages.
			paging.PageCount = paging.RecordCount / recordPerPage;
			if (paging.RecordCount % recordPerPage != 0) paging.PageCount += 1;
			var query = item.Where(where);
			// Passed by ref to every OrderStep call and checked after the loop to decide whether
			// the fallback ordering applies.
			var ordered = false;
			// Sort entries are applied in list order, so earlier entries act as the primary keys.
			// An empty list leaves ordered false.
			foreach (var sort in orderByList)
			{
				switch (sort.Field)
				{
					case xp.reserva_detalle_tarifa.FieldNameConstants.CANT_ADULT:
						// The direction goes to OrderStep as a literal in each branch. Every case
						// below repeats this pattern for its own column.
						if (sort.Ascending)
							query = OrderStep(query, x => x.CANT_ADULT, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANT_ADULT, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.CANT_NIN:
						if (sort.Ascending)
							query = OrderStep(query, x => x.CANT_NIN, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANT_NIN, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.FECHA_SERVICIO:
						if (sort.Ascending)
							query = OrderStep(query, x => x.FECHA_SERVICIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_SERVICIO, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_HAB:
						if (sort.Ascending)
							query = OrderStep(query, x => x.ID_HAB, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_HAB, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_RESERVA:
						if (sort.Ascending)
							query = OrderStep(query, x => x.ID_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_RESERVA, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_RESERVA_DETALLE_TARIFA:
						if (sort.Ascending)
							query = OrderStep(query, x => x.ID_RESERVA_DETALLE_TARIFA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_RESERVA_DETALLE_TARIFA, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_TEMPORADA:
						if (sort.Ascending)
							query = OrderStep(query, x => x.ID_TEMPORADA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TEMPORADA, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP_INCLUIDO:
						if (sort.Ascending)
							query = OrderStep(query, x => x.IMP_INCLUIDO, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP_INCLUIDO, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP1:
						if (sort.Ascending)
							query = OrderStep(query, x => x.IMP1, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP1, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP2:
						if (sort.Ascending)
							query = OrderStep(query, x => x.IMP2, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP2, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP3:
						if (sort.Ascending)
							query = OrderStep(query, x => x.IMP3, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP3, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMPORTE:
						if (sort.Ascending)
							query = OrderStep(query, x => x.IMPORTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMPORTE, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.NOMBRE_SERVICIO:
						if (sort.Ascending)
							query = OrderStep(query, x => x.NOMBRE_SERVICIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE_SERVICIO, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.PRECIO_DET_TARIFA:
						if (sort.Ascending)
							query = OrderStep(query, x => x.PRECIO_DET_TARIFA, true, ref ordered);
						else
							query = OrderStep(query, x => x.PRECIO_DET_TARIFA, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.SUBTOTAL:
						if (sort.Ascending)
							query = OrderStep(query, x => x.SUBTOTAL, true, ref ordered);
						else
							query = OrderStep(query, x => x.SUBTOTAL, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.TIMESPAN:
						if (sort.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.TOTAL_IMPUESTO:
						if (sort.Ascending)
							query = OrderStep(query, x => x.TOTAL_IMPUESTO, true, ref ordered);
						else
							query = OrderStep(query, x => x.TOTAL_IMPUESTO, false, ref ordered);
						break;
				}
			}
			// Without ordering from the list, rows are sorted by FECHA_SERVICIO and then
			// ID_RESERVA_DETALLE_TARIFA. For example, with pageIndex 3 and 10 per page, the return
			// skips 20 rows and takes up to 10. A page past the end yields an empty list.
			if (!ordered) query = query.OrderBy(x => x.FECHA_SERVICIO).ThenBy(x => x.ID_RESERVA_DETALLE_TARIFA);
			// LINQ to Entities only accepts Skip on an ordered query, so with no field matched
			// by the switch the key orders the query. Fields not listed there add no ordering.
			return query.Skip((pageIndex - 1) * recordPerPage).Take(recordPerPage).ToList();
		}

		/// <summary>
		/// Matches every row and sorts ascending by orderBy, forwarding to the five-argument
		/// overload.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(x=> true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the sort direction to ascending before forwarding.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, bool>> where, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Matches every row but lets the caller choose the sort direction.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// All the reserva_grupo overloads end here. It applies the same clamping, counting and
		/// paging steps as the method above, but orders by a single caller-supplied key.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, bool>> where, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or key selector returns null rather than an empty list, and
			// paging is then left untouched. Callers must check for null.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex; var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// Counting runs before the page is fetched, so RecordCount and PageCount describe
			// every match, not just the rows returned.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var query = item.Where(where);
			// Skip needs an ordered query, which is why the ordering is applied before paging.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// ToList runs the query here, so the returned sequence is already loaded and
			// enumerating it does not query the database again.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
	}
}
