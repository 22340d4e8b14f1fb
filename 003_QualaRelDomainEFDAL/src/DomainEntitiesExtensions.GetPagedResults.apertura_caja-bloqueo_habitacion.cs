/*
 * Adds paged-query extension methods to the ObjectSet of three entity sets. Each full overload
 * filters with a predicate, counts the matching rows, orders them, then skips and takes one page
 * and returns it as a list. The caller's Paging object is both input and output: PageIndex and
 * RecordsperPage are read, and RecordCount and PageCount are written back. The shorter aviso and
 * bloqueo_habitacion overloads fill in a match-all predicate or ascending order and forward to the
 * full overload. The list overloads turn a sequence of field and direction pairs into chained
 * OrderStep calls that share a sorted flag, with a fallback order on the ID_ column.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{

		#region apertura_caja

		/// <summary>
		/// Returns null instead of throwing when item, where or orderBy is null, but paging is
		/// dereferenced directly and must not be null. ToList runs the page query before the method
		/// returns, so the caller gets rows rather than a deferred query.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.apertura_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.apertura_caja> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.apertura_caja, bool>> where, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.apertura_caja, TKey>> orderBy, bool orderAscending, Paging paging)
		{

			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// PageIndex is 1-based. The clamped copies below are used only here and are not
			// written back to paging, so a caller passing 0 still reads 0 afterwards but gets page
			// 1.
			int pageIndex = paging.PageIndex;
			int rpp = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (rpp < 1) rpp = 1;

			// Count is a separate query with the same predicate, so RecordCount is the total
			// number of matches across all pages, not the size of the returned page.
			paging.RecordCount = item.Count(where);
			// Ceiling division. For example, 23 rows at 10 per page give 23 / 10 = 2, remainder 3,
			// so PageCount becomes 3. With 0 rows, PageCount stays 0.
			paging.PageCount = paging.RecordCount / rpp;
			if ((paging.RecordCount % rpp) != 0) paging.PageCount += 1;

			IQueryable<QualaRel.Domain.EFDAL.Entity.apertura_caja> result = item.Where(where);

			if (orderAscending)
				result = result.OrderBy(orderBy);
			else
				result = result.OrderByDescending(orderBy);

			// Page 3 at 10 per page skips 20 rows and takes up to 10, which is 3 rows when there
			// are 23 in total. A pageIndex beyond PageCount yields an empty list, not an error.
			return result.Skip((pageIndex - 1) * rpp).Take(rpp).ToList();

		}

		/// <summary>
		/// Unlike the single-key overload, this one has no null guards: item, where, orderByList
		/// and paging must all be non-null. Otherwise paging is clamped and counted exactly as
		/// above.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.apertura_caja> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.apertura_caja> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.apertura_caja, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants>> orderByList, Paging paging)
		{

			int pageIndex = paging.PageIndex;
			int rpp = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (rpp < 1) rpp = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / rpp;
			if ((paging.RecordCount % rpp) != 0) paging.PageCount += 1;

			IQueryable<QualaRel.Domain.EFDAL.Entity.apertura_caja> result = item.Where(where);

			// Passed by ref to every OrderStep call, so one flag carries across loop iterations
			// and tells OrderStep whether an ordering is already in place.
			var sorted = false;
			// The first recognised field calls OrderBy or OrderByDescending and each later one
			// ThenBy or ThenByDescending, so earlier entries lead and later ones break ties. If
			// the list is empty, the query is ordered by the key, as LINQ to Entities rejects
			// Skip on unsorted input.
			foreach (var ordered in orderByList)
			{

				// Enum values without a case fall through the switch with no effect and leave
				// sorted unchanged.
				switch (ordered.Field)
				{

					// Each case hands OrderStep a selector for the property of the same name. The
					// two branches differ only in the direction flag taken from ordered.Ascending.
					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ABIERTA:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.ABIERTA, true, ref sorted);
						else
							result = OrderStep(result, x=>x.ABIERTA, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.APP:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.APP, true, ref sorted);
						else
							result = OrderStep(result, x=>x.APP, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.CANTIDAD_CIERRE:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.CANTIDAD_CIERRE, true, ref sorted);
						else
							result = OrderStep(result, x=>x.CANTIDAD_CIERRE, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.CANTIDAD_FINAL:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.CANTIDAD_FINAL, true, ref sorted);
						else
							result = OrderStep(result, x=>x.CANTIDAD_FINAL, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.CANTIDAD_INICIAL:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.CANTIDAD_INICIAL, true, ref sorted);
						else
							result = OrderStep(result, x=>x.CANTIDAD_INICIAL, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.FECHA_APERTURA:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.FECHA_APERTURA, true, ref sorted);
						else
							result = OrderStep(result, x=>x.FECHA_APERTURA, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.FECHA_CIERRE:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.FECHA_CIERRE, true, ref sorted);
						else
							result = OrderStep(result, x=>x.FECHA_CIERRE, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ID_APERTURA_CAJA:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.ID_APERTURA_CAJA, true, ref sorted);
						else
							result = OrderStep(result, x=>x.ID_APERTURA_CAJA, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ID_CAJA:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.ID_CAJA, true, ref sorted);
						else
							result = OrderStep(result, x=>x.ID_CAJA, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ID_USUARIO:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.ID_USUARIO, true, ref sorted);
						else
							result = OrderStep(result, x=>x.ID_USUARIO, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.TIMESPAN:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.TIMESPAN, true, ref sorted);
						else
							result = OrderStep(result, x=>x.TIMESPAN, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.USUARIO:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.USUARIO, true, ref sorted);
						else
							result = OrderStep(result, x=>x.USUARIO, false, ref sorted);

						break;

				}

			}

			// Runs only when no entry matched a case. The rows are then ordered ascending by
			// ID_APERTURA_CAJA, so Skip always receives an ordered query.
			if (!sorted) result = result.OrderBy(x => x.ID_APERTURA_CAJA);
			return result.Skip((pageIndex - 1) * rpp).Take(rpp).ToList();

		}

		#endregion

		#region aviso

		/// <summary>
		/// Matches every row through x=&gt;true, so RecordCount becomes the size of the whole set,
		/// and orders ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.aviso> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, x=>true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.aviso> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, bool>> where, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's direction but matches every row.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.aviso> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults(item, x=>true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Same steps as the apertura_caja single-key overload: null guards, clamping, count,
		/// filter, order, then one page. The three shorter aviso overloads above all land here.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.aviso> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, bool>> where, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, TKey>> orderBy, bool orderAscending, Paging paging)
		{

			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			int pageIndex = paging.PageIndex;
			int rpp = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (rpp < 1) rpp = 1;

			// This writes the total match count into paging before the page is fetched, so the
			// caller can read it even when the page comes back empty.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / rpp;
			if ((paging.RecordCount % rpp) != 0) paging.PageCount += 1;

			IQueryable<QualaRel.Domain.EFDAL.Entity.aviso> result = item.Where(where);

			if (orderAscending)
				result = result.OrderBy(orderBy);
			else
				result = result.OrderByDescending(orderBy);

			return result.Skip((pageIndex - 1) * rpp).Take(rpp).ToList();

		}

		/// <summary>
		/// Same precondition as the apertura_caja list overload: every argument must be non-null
		/// because none is checked.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.aviso> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.aviso> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants>> orderByList, Paging paging)
		{

			int pageIndex = paging.PageIndex;
			int rpp = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (rpp < 1) rpp = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / rpp;
			if ((paging.RecordCount % rpp) != 0) paging.PageCount += 1;

			IQueryable<QualaRel.Domain.EFDAL.Entity.aviso> result = item.Where(where);

			var sorted = false;
			// As in the other list overload, the first field sets the sort and each later field
			// adds a tie-breaker.
			foreach (var ordered in orderByList)
			{

				// Only AVISO_PARA, ID_AVISO and NOTICE are handled. Any other value is skipped
				// without affecting the order.
				switch (ordered.Field)
				{

					case QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants.AVISO_PARA:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.AVISO_PARA, true, ref sorted);
						else
							result = OrderStep(result, x=>x.AVISO_PARA, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants.ID_AVISO:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.ID_AVISO, true, ref sorted);
						else
							result = OrderStep(result, x=>x.ID_AVISO, false, ref sorted);

						break;

					case QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants.NOTICE:

						if (ordered.Ascending)
							result = OrderStep(result, x=>x.NOTICE, true, ref sorted);
						else
							result = OrderStep(result, x=>x.NOTICE, false, ref sorted);

						break;

				}

			}

			// Fallback ascending order by ID_AVISO when the list is empty or nothing in it
			// matched.
			if (!sorted) result = result.OrderBy(x => x.ID_AVISO);
			return result.Skip((pageIndex - 1) * rpp).Take(rpp).ToList();

		}

		#endregion

		#region bloqueo_habitacion

		/// <summary>
		/// Match-all filter with ascending order, forwarded to the full bloqueo_habitacion
		/// overload.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, x=>true, orderBy, true, paging);
		}

		/// <summary>
		/// Caller's filter, ascending order.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, bool>> where, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, TKey>> orderBy, Paging paging)
		{
			// Forwards to the full overload, which applies the null guards. A null where therefore
			// produces a null result rather than an exception.
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// All rows, with the direction chosen by the caller.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults(item, x=>true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Full overload for bloqueo_habitacion. Null item, where or orderBy returns null, and the
		/// paging arithmetic matches the other entity sets.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> item, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, bool>> where, Expression<System.Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{

			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			int pageIndex = paging.PageIndex;
			int rpp = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (rpp < 1) rpp = 1;

			// For example, 5 matches at 2 per page give 5 / 2 = 2, remainder 1, so PageCount is 3.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / rpp;
			if ((paging.RecordCount % rpp) != 0) paging.PageCount += 1;

			IQueryable<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> result = item.Where(where);

			if (orderAscending)
				result = result.OrderBy(orderBy);
			else
				result = result.OrderByDescending(orderBy);

			// With those 5 rows, page 3 skips 4 and returns the single remaining row.
			return result.Skip((pageIndex - 1) * rpp).Take(rpp).ToList();

		}

		#endregion

	}
}
