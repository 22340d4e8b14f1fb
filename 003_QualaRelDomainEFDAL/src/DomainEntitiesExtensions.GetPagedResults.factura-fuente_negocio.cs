/*
 * Extension methods page through Entity Framework ObjectSet queries of factura and fuente_negocio
 * entities. The shorter overloads fill in defaults (the match-all filter x => true, ascending
 * order) and forward to the full overload for their entity. The full overload clamps the page
 * index and size, counts the filtered rows, then orders, skips and takes one page and materializes
 * it with ToList. The Paging argument is both input and output: PageIndex and RecordsperPage are
 * read, and RecordCount and PageCount are written back, so each call runs two queries, a count and
 * then the page. For factura, another overload orders by a list of field constants and falls back
 * to ID_FACTURA.
 */
#region nHydrateCodeGen

namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Objects;
	using System.Data;
	using System.ComponentModel.DataAnnotations;
	using System.Reflection.Emit;
	using nHydrate.EFCore.DataAccess;

	#region DomainEntitiesExtensions

	public static partial class DomainEntitiesExtensions
	{

		#region Paging

		/// <summary>
		/// Filters nothing and sorts ascending by orderBy.
		/// </summary>
		public static IEnumerable<Entity.factura> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.factura> item, System.Linq.Expressions.Expression<System.Func<Entity.factura, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and sorts ascending.
		/// </summary>
		public static IEnumerable<Entity.factura> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.factura> item, System.Linq.Expressions.Expression<System.Func<Entity.factura, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.factura, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Filters nothing and keeps the caller's sort direction.
		/// </summary>
		public static IEnumerable<Entity.factura> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.factura> item, System.Linq.Expressions.Expression<System.Func<Entity.factura, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns null instead of a list when item, where or orderBy is null, so callers must
		/// check the result before enumerating it.
		/// </summary>
		public static IEnumerable<Entity.factura> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.factura> item, System.Linq.Expressions.Expression<System.Func<Entity.factura, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.factura, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			// Page indexes are 1-based, and anything below 1 falls back to the first page. The
			// clamped values are used only locally, so paging.PageIndex keeps what the caller
			// passed in.
			if (pageIndex < 1)
				pageIndex = 1;

			if (pageSize < 1)
				pageSize = 1;

			// PageCount rounds up: 23 matching rows with pageSize 10 gives 23 / 10 = 2, and the
			// remainder 3 adds one, so 3 pages. 0 rows gives 0 pages.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize > 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// Page 3 of size 10 skips 20 rows and takes up to 10, so with 23 rows it returns only
			// 3. A page past the end returns an empty list. ToList runs the query here rather than
			// leaving it deferred.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Builds a multi-key sort from orderByList, applied in list order. Unlike the expression
		/// overload, it returns no null on null arguments.
		/// </summary>
		public static IEnumerable<Entity.factura> GetPagedResults(this System.Data.Objects.ObjectSet<Entity.factura> item, System.Linq.Expressions.Expression<System.Func<Entity.factura, bool>> where, IEnumerable<OrderedWrapper<Entity.factura.FieldNameConstants>> orderByList, Paging paging)
		{
			//SET THE PAGING STATS
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1)
				pageIndex = 1;
			if (pageSize < 1)
				pageSize = 1;

			// Same count and round-up page math as the expression overload.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize > 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			// Passed by ref to every OrderStep call. It stays false when orderByList is empty or
			// none of its fields match a case below.
			var ordered = false;
			foreach (var lp in orderByList)
			{
				// A field constant with no case here adds no ordering and is skipped without
				// error.
				switch (lp.Field)
				{
					case Entity.factura.FieldNameConstants.BALANCE:
						if (lp.Ascending)
							query = OrderStep(query, x => x.BALANCE, true, ref ordered);
						else
							query = OrderStep(query, x => x.BALANCE, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.FECHA:
						if (lp.Ascending)
							query = OrderStep(query, x => x.FECHA, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.ID_CLIENTE:
						if (lp.Ascending)
							query = OrderStep(query, x => x.ID_CLIENTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CLIENTE, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.ID_ESTANCIA:
						if (lp.Ascending)
							query = OrderStep(query, x => x.ID_ESTANCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_ESTANCIA, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.ID_ESTANCIA_GRUPO:
						if (lp.Ascending)
							query = OrderStep(query, x => x.ID_ESTANCIA_GRUPO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_ESTANCIA_GRUPO, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.ID_FACTURA:
						if (lp.Ascending)
							query = OrderStep(query, x => x.ID_FACTURA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_FACTURA, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.ID_FACTURA_2:
						if (lp.Ascending)
							query = OrderStep(query, x => x.ID_FACTURA_2, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_FACTURA_2, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.NO_FACTURA:
						if (lp.Ascending)
							query = OrderStep(query, x => x.NO_FACTURA, true, ref ordered);
						else
							query = OrderStep(query, x => x.NO_FACTURA, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.OBSERVACIONES:
						if (lp.Ascending)
							query = OrderStep(query, x => x.OBSERVACIONES, true, ref ordered);
						else
							query = OrderStep(query, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.SERV_ADIC:
						if (lp.Ascending)
							query = OrderStep(query, x => x.SERV_ADIC, true, ref ordered);
						else
							query = OrderStep(query, x => x.SERV_ADIC, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.SERV_HABITACION:
						if (lp.Ascending)
							query = OrderStep(query, x => x.SERV_HABITACION, true, ref ordered);
						else
							query = OrderStep(query, x => x.SERV_HABITACION, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.TIMESPAN:
						if (lp.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					case Entity.factura.FieldNameConstants.TOTAL_PAGOS:
						if (lp.Ascending)
							query = OrderStep(query, x => x.TOTAL_PAGOS, true, ref ordered);
						else
							query = OrderStep(query, x => x.TOTAL_PAGOS, false, ref ordered);
						break;
				} //switch
			} //foreach

			// LINQ to Entities rejects Skip on an unordered query, so ID_FACTURA gives a default
			// order when the list supplied none.
			if (!ordered) query = query.OrderBy(x => x.ID_FACTURA);
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Same defaults as the factura overload: no filter, ascending.
		/// </summary>
		public static IEnumerable<Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and sorts ascending.
		/// </summary>
		public static IEnumerable<Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Filters nothing and keeps the caller's sort direction.
		/// </summary>
		public static IEnumerable<Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Same steps as the factura full overload: null checks, clamping, count, then the ordered
		/// page.
		/// </summary>
		public static IEnumerable<Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1)
				pageIndex = 1;

			if (pageSize < 1)
				pageSize = 1;

			// RecordCount and PageCount are written into the caller's Paging object before the
			// page query runs.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize > 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// Returns an empty list when the page index is beyond the last page.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}
		#endregion //Paging

	} //end class
	#endregion //DomainEntitiesExtensions

}
#endregion //nHydrateCodeGen
