/*
 * Adds paging to queries over the reserva_cargo_extra and reserva_detalle_tarifa entity sets:
 * filter, sort, then return one page as a loaded list. The shorter overloads fill in defaults
 * (ascending order, a filter that matches every row) and pass through to a full overload per
 * entity. That full overload runs two database queries: a count that writes RecordCount and
 * PageCount back into the caller's Paging object, and the page fetch itself. For
 * reserva_cargo_extra, one more overload takes a list of field-and-direction pairs instead of a
 * key expression and builds a multi-field ordering.
 */
namespace QualaRel.Domain.EFDAL
{
	#pragma warning disable 1591

	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Linq;
	using System.Xml.Serialization;

	public static partial class DomainEntitiesExtensions
	{

		#region reserva_cargo_extra

		/// <summary>
		/// Retrieves a paged result with an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Sorts ascending by default, then passes on to the overload that adds the match-all
			// filter.
			return item.GetPagedResults(orderBy, true, paging);
		}

		/// <summary>
		/// Retrieves a paged result with a where and an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same as the previous overload, but keeps the caller's filter and fixes the direction
			// to ascending.
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Retrieves a paged result with an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The filter x => true keeps every row, so only ordering and paging narrow the result.
			return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Retrieves a paged result with a where and an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or key returns null rather than an empty list, and the Paging
			// object is left unchanged, so callers must check for null.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// The clamped values are kept only in locals; PageIndex and RecordsperPage on the
			// caller's Paging object keep whatever was passed in, even zero or negative values.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count is a separate query on the same filter, so RecordCount covers all matching
			// rows, not only the page returned.
			paging.RecordCount = item.Where(where).Count();
			// Integer division rounds down, and any remainder adds one partial page: 23 rows at 10
			// per page gives 2, the remainder 3 raises it to 3, and 0 rows gives 0 pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;

			// Builds the filtered query again for the page fetch; the count query above was
			// already executed and cannot be reused.
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// Pages are one-based: page 3 at 10 per page skips 20 and takes up to 10, here the
			// last 3 of 23. A page past the end skips everything and yields an empty list. ToList
			// runs the query now, so the result no longer depends on the context.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Retrieves a paged result with a where and an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Clamps paging and fills RecordCount and PageCount exactly as the key-expression
			// overload does, but with no null checks on its arguments.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;

			var query = item.Where(where);

			// Each entry is applied in list order; the first entry starts the ordering and each
			// later entry adds its field to it.
			var ordered = false;
			// A field with no case below is skipped silently and adds nothing to the ordering.
			foreach (var orderedItem in orderByList)
			{
				// Each case calls OrderStep with the matching property and the entry's direction,
				// passing ordered by reference so OrderStep can tell whether an ordering has
				// already been started.
				switch (orderedItem.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.CANTIDAD:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.CANTIDAD, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.CANTIDAD, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.FECHA:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.FECHA, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.FECHA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_CARGO_EXTRA:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.ID_CARGO_EXTRA, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.ID_CARGO_EXTRA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_RESERVA:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.ID_RESERVA, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.ID_RESERVA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.ID_RESERVA_CARGO_EXTRA:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.ID_RESERVA_CARGO_EXTRA, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.ID_RESERVA_CARGO_EXTRA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.IMPORTE:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.IMPORTE, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.IMPORTE, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.IMPUESTO:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.IMPUESTO, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.IMPUESTO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.OBSERVACIONES:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.OBSERVACIONES, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.PROPINA:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.PROPINA, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.PROPINA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.SUBTOTAL:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.SUBTOTAL, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.SUBTOTAL, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TIMESPAN:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TOTAL:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.TOTAL, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.TOTAL, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants.TOTAL_IMPUESTO:
						if (orderedItem.Ascending)
							query = query = OrderStep(query, x => x.TOTAL_IMPUESTO, true, ref ordered);
						else
							query = query = OrderStep(query, x => x.TOTAL_IMPUESTO, false, ref ordered);
						break;
				}
			}

			// Covers an empty order list and lists whose fields matched no case. LINQ to Entities
			// accepts Skip only on sorted input, so the key column is used to give a fixed default
			// order.
			if (!ordered)
				query = query.OrderBy(x => x.ID_RESERVA_CARGO_EXTRA);
			// Same one-based Skip and Take as in the key-expression overload; ToList runs the
			// query and loads the page.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region reserva_detalle_tarifa

		/// <summary>
		/// Retrieves a paged result with an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Ascending by default, passing on to the overload that supplies the match-all filter.
			return item.GetPagedResults(orderBy, true, paging);
		}

		/// <summary>
		/// Retrieves a paged result with a where and an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Keeps the caller's filter and fixes the direction to ascending.
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Retrieves a paged result with an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The match-all filter leaves every reserva_detalle_tarifa row in play before sorting
			// and paging.
			return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Retrieves a paged result with a where and an order by
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Any null argument gives null instead of an empty list; the caller's Paging object is
			// not touched.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// A page index or page size below 1 is raised to 1 for this call only, so a page size
			// of 0 returns one row per page.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count runs as its own query before ordering; PageCount rounds up, so 7 rows at 5
			// per page gives 2 pages.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;

			// The filter is applied again here because the count query was already executed;
			// ordering follows, with the direction chosen by orderAscending.
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// Skips (pageIndex - 1) pages of recordsPerPage rows: page 2 at 5 per page skips 5 and
			// returns rows 6 to 10, already loaded into a list.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion


    }

    #pragma warning restore 1591
}
