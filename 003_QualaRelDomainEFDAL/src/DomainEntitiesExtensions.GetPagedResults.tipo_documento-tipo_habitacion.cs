/*
 * Paged, sorted reads for three lookup entity sets, each exposed as GetPagedResults extension
 * overloads on the entity's ObjectSet. The shorter overloads fill in defaults and forward to the
 * full overload for the same entity. A missing filter becomes an always-true predicate, and a
 * missing direction becomes ascending. The full overload counts the matching rows and writes
 * RecordCount and PageCount back onto the Paging argument. It then filters, orders, skips and
 * takes one page, and materializes it with ToList, so the caller gets rows already read rather
 * than a deferred query. Callers read Paging's counts after the call returns.
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Linq;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Entity;

	public static partial class DomainEntitiesExtensions
	{

		#region tipo_documento

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending before forwarding to the
		/// full overload.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_documento> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_documento> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_documento, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_documento, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Takes no filter, so it builds one that matches every row and then forwards with the
		/// caller's ordering and direction.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_documento> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_documento> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_documento, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var x__arg__1 = item;
			// The parameter is only there to give the lambda the right signature; the body never
			// reads it.
			var x__arg__2 = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tipo_documento), "x");
			// The predicate compiles to x => true, so the Count and Where in the full overload
			// cover the whole set.
			return GetPagedResults(x__arg__1, System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_documento, System.Boolean>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), x__arg__2), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns null instead of throwing when the set, the filter or the key selector is null.
		/// Callers must therefore check for a null result as well as for an empty one.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_documento> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_documento> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_documento, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_documento, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			// Only local copies are clamped. Out-of-range PageIndex and RecordsperPage values stay
			// unchanged on the Paging object.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			// A page index of 0 or below is served as page 1. A page size of 0 or below becomes 1,
			// which also keeps the division and modulo below from dividing by zero.
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }

			// The count runs as its own query, separate from the page fetch at the end. Rows that
			// change between the two queries can make the counts disagree with the page.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			// Adds one page for any partial remainder. With 23 rows and 10 per page, 23 / 10 gives
			// 2 and the remainder 3 adds a page, so PageCount is 3. With 0 rows, PageCount stays
			// 0.
			if ((paging.RecordCount % recordsPerPage) != 0) { paging.PageCount += 1; }
			
			var q = item.Where(where);
			if (orderAscending)
				q = q.OrderBy(orderBy);
			else
				q = q.OrderByDescending(orderBy);

			// The index is not capped at PageCount, so a page past the end comes back as an empty
			// list. Page 3 of 23 rows at 10 per page skips 20 and takes the last 3 rows.
			return q.Skip(((pageIndex - 1) * recordsPerPage)).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Sorts by a list of field constants instead of a key expression. It clamps and counts the
		/// same way as the full overload but has no null checks on its arguments.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_documento> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_documento> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_documento, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) { paging.PageCount += 1; }

			var q = item.Where(where);
			// Set through the ref argument once any listed field has started an ordering, and read
			// after the loop to decide whether to fall back.
			var ordered = false;
			// The first entry starts an OrderBy or OrderByDescending and later entries add a
			// ThenBy. Fields not listed in the switch leave the query unchanged.
			foreach (var orderItem in orderByList)
			{
				// Entries are applied in list order, so the first recognized entry is the primary
				// sort key. A field that appears twice adds a second key on the same column.
				switch (orderItem.Field)
				{
						case QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants.ID_TIPO_DOC:
						if (orderItem.Ascending)
							q = OrderStep(q, x => x.ID_TIPO_DOC, true, ref ordered);
						else
							q = OrderStep(q, x => x.ID_TIPO_DOC, false, ref ordered);
						break;
						case QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							q = OrderStep(q, x => x.TIMESPAN, true, ref ordered);
						else
							q = OrderStep(q, x => x.TIMESPAN, false, ref ordered);
						break;
						case QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants.TIPO:
						if (orderItem.Ascending)
							q = OrderStep(q, x => x.TIPO, true, ref ordered);
						else
							q = OrderStep(q, x => x.TIPO, false, ref ordered);
						break;
					default:
						break;
				}
			}

			// LINQ to Entities rejects Skip on a query that is not sorted. An empty list, or one
			// with only unrecognized fields, therefore falls back to ascending ID_TIPO_DOC.
			if (!ordered) q = q.OrderBy(x => x.ID_TIPO_DOC);
			return q.Skip(((pageIndex - 1) * recordsPerPage)).Take(recordsPerPage).ToList();

		}

		#endregion

		#region tipo_fuente_negocio

		/// <summary>
		/// Takes neither a filter nor a direction, so every row is included and the order is
		/// ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, Paging paging)
		{
			var x__arg__1 = item;
			var x__arg__2 = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio), "x");
			// The same always-true predicate as the other no-filter overloads, so the count covers
			// the whole set.
			return GetPagedResults(x__arg__1, System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, System.Boolean>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), x__arg__2), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and forwards with ascending order.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's direction and supplies the match-all predicate.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var x__arg__1 = item;
			var x__arg__2 = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio), "x");
			return GetPagedResults(x__arg__1, System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, System.Boolean>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), x__arg__2), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Null handling, clamping, the page-count arithmetic and the single-key ordering all match
		/// the tipo_documento full overload.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) { paging.PageCount += 1; }
			
			// Filtering is applied again here because the count above did not produce a reusable
			// query.
			var q = item.Where(where);
			if (orderAscending)
				q = q.OrderBy(orderBy);
			else
				q = q.OrderByDescending(orderBy);

			return q.Skip(((pageIndex - 1) * recordsPerPage)).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// The same rules apply as in the tipo_documento list overload. There is no null check,
		/// and each sort entry after the first breaks the ties of the ordering built so far.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) { paging.PageCount += 1; }

			var q = item.Where(where);
			var ordered = false;
			// The ordering is rebuilt on q at each recognized entry, and unknown field constants
			// fall through to the default branch without changing q.
			foreach (var orderItem in orderByList)
			{
				switch (orderItem.Field)
				{
						case QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
						if (orderItem.Ascending)
							q = OrderStep(q, x => x.ID_TIPO_FUENTE_NEGOCIO, true, ref ordered);
						else
							q = OrderStep(q, x => x.ID_TIPO_FUENTE_NEGOCIO, false, ref ordered);
						break;
						case QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							q = OrderStep(q, x => x.TIMESPAN, true, ref ordered);
						else
							q = OrderStep(q, x => x.TIMESPAN, false, ref ordered);
						break;
						case QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants.TIPO:
						if (orderItem.Ascending)
							q = OrderStep(q, x => x.TIPO, true, ref ordered);
						else
							q = OrderStep(q, x => x.TIPO, false, ref ordered);
						break;
					default:
						break;
				}
			}

			// The same fallback to ascending key order, so Skip always receives sorted input.
			if (!ordered) q = q.OrderBy(x => x.ID_TIPO_FUENTE_NEGOCIO);
			return q.Skip(((pageIndex - 1) * recordsPerPage)).Take(recordsPerPage).ToList();

		}

		#endregion

		#region tipo_habitacion

		/// <summary>
		/// Matches every row and sorts ascending by the given key.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, TKey>> orderBy, Paging paging)
		{
			var x__arg__1 = item;
			var x__arg__2 = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tipo_habitacion), "x");
			// The match-all lambda makes the page count equal the size of the whole table.
			return GetPagedResults(x__arg__1, System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, System.Boolean>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), x__arg__2), orderBy, true, paging);
		}

		/// <summary>
		/// Fixes the direction to ascending and passes the caller's filter through unchanged.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var x__arg__1 = item;
			var x__arg__2 = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tipo_habitacion), "x");
			return GetPagedResults(x__arg__1, System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, System.Boolean>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), x__arg__2), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns null on a null set, filter or key selector. Otherwise it updates the Paging
		/// counts and returns one materialized page.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) { paging.PageCount += 1; }
			
			var q = item.Where(where);
			if (orderAscending)
				q = q.OrderBy(orderBy);
			else
				q = q.OrderByDescending(orderBy);

			// With 5 rows, 2 per page and PageIndex 3, it skips 4 and returns the single last row.
			// PageCount was set to 3 above.
			return q.Skip(((pageIndex - 1) * recordsPerPage)).Take(recordsPerPage).ToList();
		}

		#endregion

	}
}
