/*
 * Extension methods on Entity Framework ObjectSet collections for three entity types return one
 * page of rows that match a filter, in a chosen order, and set the total match count and page
 * count on the supplied Paging object. For each type, the shorter key-selector overloads fill in
 * an always-true filter or ascending order and pass on to the full overload. That overload clamps
 * the page settings, counts, filters, orders, then skips and takes. titulo_cliente and usuario
 * also get an overload that sorts by a list of field constants, chaining steps through OrderStep
 * and falling back to the key column while the ordered flag stays false. Pages come back as lists
 * built with ToList, so the queries run before the method returns.
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Objects;
	using System.Linq;
	using System.Linq.Expressions;
	using nHydrate.EFCore.DataAccess;

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Builds the filter x =&gt; true from a constant so every row matches, then forwards with
		/// ascending order to the full overload; the parameter only gives the lambda its signature.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.titulo_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, TKey>> orderBy, Paging paging)
		{
			var paramExpr = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.titulo_cliente), "x");
			return item.GetPagedResults(Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, bool>>(Expression.Constant(true, typeof(bool)), paramExpr), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fills in only the direction, ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.titulo_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Same always-true filter as the first overload, but the caller picks the direction.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.titulo_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var paramExpr = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.titulo_cliente), "x");
			return item.GetPagedResults(Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, bool>>(Expression.Constant(true, typeof(bool)), paramExpr), orderBy, orderAscending, paging);
		}

		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.titulo_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or key selector returns null before paging is read or written, so
			// callers get null rather than an empty list and RecordCount keeps its old value.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// Clamping works on local copies: a PageIndex of 0 or -2 is treated as page 1 and a
			// RecordsperPage below 1 as 1, while the values stored in paging stay as the caller
			// set them.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count runs as its own query with the same filter and no paging, so it counts all
			// matches, not just the rows on this page.
			paging.RecordCount = item.Count(where);
			// Integer division plus one for any remainder rounds up. For example, 23 records at 10
			// per page give 23 / 10 = 2 with remainder 3, so PageCount becomes 3. With 0 records
			// PageCount is 0.
			paging.PageCount = (int)(paging.RecordCount / recordsPerPage);
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			// Where, the ordering and the paging calls stay on IQueryable, so they compose into
			// one query that runs only at ToList.
			var results = item.Where(where);
			if (orderAscending)
		    {
		        results = results.OrderBy(orderBy);
		    }
		    else
		    {
		        results = results.OrderByDescending(orderBy);
		    }
		    // Skip counts from zero, hence pageIndex minus one. Page 3 at 10 per page skips 20
		    // rows and takes up to 10, which gives 3 rows when there are 23 matches. A page past
		    // the end gives an empty list.
		    return results.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Pages titulo_cliente rows, sorted by the listed fields. Unlike the key-selector
		/// overloads, this one does not check for null arguments. Entity Framework requires an
		/// ordered query before Skip, so with no field this switch knows the key orders the
		/// rows.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.titulo_cliente> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants>> orderByList, Paging paging)
		{
			// Clamping, counting and the rounded-up page count follow the same steps as the
			// key-selector overload, with the same numbers.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = (int)(paging.RecordCount / recordsPerPage);
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var results = item.Where(where);
			// The first entry goes through OrderBy or OrderByDescending, later ones through ThenBy or
			// ThenByDescending, in list order. A field value
			// with no case here leaves the ordering unchanged.
			var ordered = false;
			// A null orderByList throws here when foreach enumerates it. An empty list leaves
			// ordered false.
			foreach(var thisField in orderByList)
			{
				// Each case chooses the column and passes the entry's direction as a bool,
				// together with the shared ordered flag, which OrderStep receives by ref so its
				// value carries across iterations.
				switch (thisField.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants.ID_TITULO_CLIENTE:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.ID_TITULO_CLIENTE, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.ID_TITULO_CLIENTE, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants.TIMESPAN:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.TIMESPAN, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.TIMESPAN, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants.TITULO:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.TITULO, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.TITULO, false, ref ordered);
						}
						break;
				}
			}
		    // This is tested after the loop. For example, a list that holds only a field value
		    // with no case leaves the flag false, and the page comes back sorted by
		    // ID_TITULO_CLIENTE ascending.
		    if (!ordered) results = results.OrderBy(x => x.ID_TITULO_CLIENTE);
		    // Same zero-based skip as the other overloads. When the only sort is on a column such
		    // as TITULO, rows with equal values have no tie-breaker here, so their order across
		    // page boundaries is left to the database.
		    return results.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// usuario counterpart of the first overload: always-true filter, ascending, forwarded to
		/// the full overload.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.usuario> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.usuario, TKey>> orderBy, Paging paging)
		{
			var paramExpr = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.usuario), "x");
			return item.GetPagedResults(Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.usuario, bool>>(Expression.Constant(true, typeof(bool)), paramExpr), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fills in ascending order.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.usuario> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.usuario, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.usuario, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Always-true filter with the caller's direction.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.usuario> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.usuario, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var paramExpr = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.usuario), "x");
			return item.GetPagedResults(Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.usuario, bool>>(Expression.Constant(true, typeof(bool)), paramExpr), orderBy, orderAscending, paging);
		}

		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.usuario> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.usuario, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.usuario, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// As for titulo_cliente, a null set, filter or key selector gives null and leaves
			// paging untouched.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// Page index and size are clamped to at least 1 on local copies only.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// Total matches for the filter, then pages rounded up: 5 records at 2 per page give 2
			// plus 1 for the remainder, so 3 pages.
			paging.RecordCount = item.Count(where);
			paging.PageCount = (int)(paging.RecordCount / recordsPerPage);
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var results = item.Where(where);
			if (orderAscending)
		    {
		        results = results.OrderBy(orderBy);
		    }
		    else
		    {
		        results = results.OrderByDescending(orderBy);
		    }
		    // Page 1 skips 0 rows; each later page skips recordsPerPage more.
		    return results.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Pages usuario rows by a list of fields. Any listed field can be a sort key,
		/// including PASSWORD and IMAGEN. With no known field the rows are ordered by the key,
		/// so that Skip runs on an ordered query.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.usuario> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.usuario> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.usuario, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants>> orderByList, Paging paging)
		{
			// Same clamping and page arithmetic as the other overloads, run before any ordering is
			// chosen.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = (int)(paging.RecordCount / recordsPerPage);
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var results = item.Where(where);
			var ordered = false;
			// Entries are applied in list order, so the first recognised entry is the primary sort
			// and later ones only break its ties.
			foreach(var thisField in orderByList)
			{
				// Ten field constants have cases here, and each one maps to the property of the
				// same name.
				switch (thisField.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACCESO_HOTEL:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.ACCESO_HOTEL, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.ACCESO_HOTEL, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACCESO_POS:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.ACCESO_POS, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.ACCESO_POS, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACCESO_POS_MOBILE:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.ACCESO_POS_MOBILE, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.ACCESO_POS_MOBILE, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACTIVO:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.ACTIVO, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.ACTIVO, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.GRUPO:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.GRUPO, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.GRUPO, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.ID_USUARIO:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.ID_USUARIO, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.ID_USUARIO, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.IMAGEN:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.IMAGEN, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.IMAGEN, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.LOGIN:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.LOGIN, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.LOGIN, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.PASSWORD:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.PASSWORD, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.PASSWORD, false, ref ordered);
						}
						break;
					case QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants.TIMESPAN:
						if (thisField.Ascending)
						{
		                    results = results = OrderStep(results, x => x.TIMESPAN, true, ref ordered);
						}
						else
						{
		                    results = results = OrderStep(results, x => x.TIMESPAN, false, ref ordered);
						}
						break;
				}
			}
		    // Falls back to ID_USUARIO ascending only while the flag is false, for example when
		    // orderByList is empty.
		    if (!ordered) results = results.OrderBy(x => x.ID_USUARIO);
		    // ToList runs the count-independent page query now; the count query has already run.
		    return results.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// vinc_pago_cuenta counterpart of the first overload: always-true filter, ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, TKey>> orderBy, Paging paging)
		{
			var paramExpr = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta), "x");
			return item.GetPagedResults(Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, bool>>(Expression.Constant(true, typeof(bool)), paramExpr), orderBy, true, paging);
		}

		/// <summary>
		/// Forwards the caller's filter with ascending order.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Always-true filter with the caller's direction.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var paramExpr = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta), "x");
			return item.GetPagedResults(Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, bool>>(Expression.Constant(true, typeof(bool)), paramExpr), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Full overload for vinc_pago_cuenta; it follows the same steps as the titulo_cliente and
		/// usuario versions.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Null arguments return null before paging is touched.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// Clamped locals mean a zero or negative page setting still yields a valid first page
			// instead of a negative Skip.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count covers every row matching the filter, regardless of the page requested.
			paging.RecordCount = item.Count(where);
			// Rounds down here; the next line adds one page for a partial last page, so 10 records
			// at 4 per page give 2 + 1 = 3.
			paging.PageCount = (int)(paging.RecordCount / recordsPerPage);
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			// The filter is applied again for the page query, which is separate from the count
			// above.
			var results = item.Where(where);
			if (orderAscending)
		    {
		        results = results.OrderBy(orderBy);
		    }
		    else
		    {
		        results = results.OrderByDescending(orderBy);
		    }
		    // Skips (pageIndex - 1) * recordsPerPage rows and returns at most recordsPerPage of
		    // them as a list.
		    return results.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
	}
}
