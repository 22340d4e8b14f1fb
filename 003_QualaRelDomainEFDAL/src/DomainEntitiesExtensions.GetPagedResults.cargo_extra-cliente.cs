/*
 * Extension methods on Entity Framework ObjectSet return one page of filtered, sorted rows for the
 * cargo_extra, cierre_caja and cliente sets, and write the total row count and page count back
 * into the caller's Paging object. Two kinds of entry appear: a field-list form that maps
 * FieldNameConstants values to sort keys through OrderStep, and a chain of expression overloads in
 * which the shorter ones fill in an always-true filter or ascending order and hand off to a full
 * form. Here cargo_extra has only the field-list form, cliente only the expression chain, and
 * cierre_caja both. Each full form clamps page index and size to at least 1, counts the filtered
 * rows, rounds the page count up, then applies filter, order, Skip and Take and runs the query
 * with ToList. Paging is the shared state: PageIndex and RecordsperPage are read, and RecordCount
 * and PageCount are overwritten.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;
using System.Data.Objects.SqlClient;
using nHydrate.EFCore.DataAccess;
using QualaRel.Domain.EFDAL.Entity;

#endregion

namespace QualaRel.Domain.EFDAL
{
	#region ObjectSet Extensions
	public static partial class DomainEntitiesExtensions
	{
		#region GetPagedResults
		/// <summary>
		/// Sort order comes from orderByList, read in sequence, while where filters both the count
		/// and the page. No argument is checked for null: a null paging throws on its first read, a
		/// null where fails inside Queryable.Count, and a null orderByList throws at the foreach.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cargo_extra> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants>> orderByList, Paging paging)	
		{
			// The clamped copies are local only, so paging.PageIndex and RecordsperPage keep what
			// the caller set; a caller passing 0 gets page 1 but still sees 0 in its Paging
			// object.
			int pageIndex = paging.PageIndex;
			int pageSize = paging.RecordsperPage;
			// Forcing pageSize to at least 1 also keeps the division and modulo below from
			// dividing by zero.
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			//Set the total number of records 
			paging.RecordCount = item.Count(where);

			//Total pages
			paging.PageCount = paging.RecordCount / pageSize;
			// Ceiling division: 25 rows at 10 per page gives 25 / 10 = 2, and the remainder 5
			// lifts it to 3; 20 rows gives exactly 2, and 0 rows gives 0 pages.
			if (paging.RecordCount % pageSize > 0) paging.PageCount++;

			//Filter based on the 'where' lambda
			var tempResults = item.Where(where);

			// Passed by ref to OrderStep so that it can record that a sort was applied; it stays
			// false when orderByList is empty or none of its entries hits a case, which triggers
			// the fallback sort after the loop.
			var ordered = false;
			//Look at each 'order by' that has been passed in
			foreach (var orderItem in orderByList)
			{
				// The first recognised field calls OrderBy or OrderByDescending and each later
				// one ThenBy or ThenByDescending, so earlier entries lead and later ones break
				// ties. Fields with no case here are passed over. With no recognised field, the
				// query is ordered by the key, as LINQ to Entities accepts Skip only on sorted
				// input.
				switch (orderItem.Field)
				{
					case cargo_extra.FieldNameConstants.DESCRIPCION:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.DESCRIPCION, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.DESCRIPCION, false, ref ordered);
						break;
					case cargo_extra.FieldNameConstants.ID_CARGO_EXTRA:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.ID_CARGO_EXTRA, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.ID_CARGO_EXTRA, false, ref ordered);
						break;
					case cargo_extra.FieldNameConstants.ID_TIPO_CARGO_EXTRA:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.ID_TIPO_CARGO_EXTRA, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.ID_TIPO_CARGO_EXTRA, false, ref ordered);
						break;
					case cargo_extra.FieldNameConstants.IMPUESTO:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.IMPUESTO, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.IMPUESTO, false, ref ordered);
						break;
					case cargo_extra.FieldNameConstants.NOMBRE:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.NOMBRE, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.NOMBRE, false, ref ordered);
						break;
					case cargo_extra.FieldNameConstants.PRECIO:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.PRECIO, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.PRECIO, false, ref ordered);
						break;
					case cargo_extra.FieldNameConstants.PRECIO_FINAL:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.PRECIO_FINAL, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.PRECIO_FINAL, false, ref ordered);
						break;
					case cargo_extra.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.TIMESPAN, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.TIMESPAN, false, ref ordered);
						break;
				}
			}

			// Fallback sort by ascending ID_CARGO_EXTRA, so Skip and Take always see sorted input
			// even when the caller gave no usable field.
			if (!ordered) tempResults = tempResults.OrderBy(x => x.ID_CARGO_EXTRA);
			//get the page
			return tempResults.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Shortest cierre_caja form: no filter and ascending order, delegating to the full form
		/// that takes where and orderAscending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cierre_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, TKey>> orderBy, Paging paging)	
		{
			// The predicate is built as an expression tree x => true with a constant body, not as
			// a compiled delegate, so Count and Where can still translate it into the query; every
			// row passes.
			var x = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.cierre_caja), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, bool>>(Expression.Constant(true, typeof(bool)), x), orderBy , true, paging);
		}

		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cierre_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, TKey>> orderBy, Paging paging)	
		{
			// Fills in ascending order only; the caller's filter is kept.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Uses the same always-true filter as the shortest form but keeps the caller's sort
		/// direction.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cierre_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, TKey>> orderBy, bool orderAscending, Paging paging)	
		{
			var x = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.cierre_caja), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, bool>>(Expression.Constant(true, typeof(bool)), x), orderBy , orderAscending, paging);
		}

		/// <summary>
		/// Unlike the field-list forms, a null item, where or orderBy returns null rather than a
		/// list, and does so before paging is touched, so RecordCount and PageCount keep their old
		/// values and callers must check for null. A null paging is not guarded and throws on the
		/// read below.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cierre_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, TKey>> orderBy, bool orderAscending, Paging paging)	
		{
			//guard against bad parameters
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			int pageIndex = paging.PageIndex;
			int pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			//Set the total number of records 
			paging.RecordCount = item.Count(where);

			//Total pages
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize > 0) paging.PageCount++;

			// Only one key is applied and no tie-breaker is added, so the order among rows with
			// equal keys is left to the database; the field-list form accepts several keys.
			var tempresults = item.Where(where);
			if (orderAscending)
				tempresults = tempresults.OrderBy(orderBy);
			else
				tempresults = tempresults.OrderByDescending(orderBy);

			// Skip uses the clamped 1-based index: page 3 of size 10 skips 20 rows and takes rows
			// 21 to 30, or fewer on the last page, and an index past PageCount yields an empty
			// list rather than an error. ToList runs this query now, separately from the earlier
			// Count.
			return tempresults.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Same flow as the cargo_extra version. A later recognised field breaks ties left by
		/// an earlier one, and an empty list sorts by the key before Skip.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cierre_caja> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants>> orderByList, Paging paging)	
		{
			int pageIndex = paging.PageIndex;
			int pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			//Set the total number of records 
			paging.RecordCount = item.Count(where);

			//Total pages
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize > 0) paging.PageCount++;

			//Filter based on the 'where' lambda
			var tempResults = item.Where(where);

			var ordered = false;
			//Look at each 'order by' that has been passed in
			foreach (var orderItem in orderByList)
			{
				// Each case hands OrderStep a key of that property's own type, which is why every
				// field needs its own lambda rather than one shared selector; a field value with
				// no case here falls through and adds no sort step.
				switch (orderItem.Field)
				{
					case cierre_caja.FieldNameConstants.APP:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.APP, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.APP, false, ref ordered);
						break;
					case cierre_caja.FieldNameConstants.CANTIDAD:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.CANTIDAD, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.CANTIDAD, false, ref ordered);
						break;
					case cierre_caja.FieldNameConstants.ID_APERTURA_CAJA:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.ID_APERTURA_CAJA, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.ID_APERTURA_CAJA, false, ref ordered);
						break;
					case cierre_caja.FieldNameConstants.ID_CIERRE_CAJA:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.ID_CIERRE_CAJA, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.ID_CIERRE_CAJA, false, ref ordered);
						break;
					case cierre_caja.FieldNameConstants.ID_DENOMINACION_MONEDA:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.ID_DENOMINACION_MONEDA, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.ID_DENOMINACION_MONEDA, false, ref ordered);
						break;
					case cierre_caja.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.TIMESPAN, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.TIMESPAN, false, ref ordered);
						break;
					case cierre_caja.FieldNameConstants.TOTAL:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.TOTAL, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.TOTAL, false, ref ordered);
						break;
					case cierre_caja.FieldNameConstants.TOTAL_PRINCIPAL:
						if (orderItem.Ascending)
							tempResults = OrderStep(tempResults, x => x.TOTAL_PRINCIPAL, true, ref ordered);
						else
							tempResults = OrderStep(tempResults, x => x.TOTAL_PRINCIPAL, false, ref ordered);
						break;
				}
			}

			// Reached with ordered still false for an empty orderByList or one whose fields all
			// fell through the switch; rows then come back by ascending ID_CIERRE_CAJA.
			if (!ordered) tempResults = tempResults.OrderBy(x => x.ID_CIERRE_CAJA);
			//get the page
			return tempResults.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Shortest cliente form: no filter and ascending order, built the same way as the
		/// cierre_caja one and delegating to the full cliente form.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, TKey>> orderBy, Paging paging)	
		{
			var x = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.cliente), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.cliente, bool>>(Expression.Constant(true, typeof(bool)), x), orderBy , true, paging);
		}

		/// <summary>
		/// Fills in ascending order and passes the caller's filter through unchanged.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, TKey>> orderBy, Paging paging)	
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Supplies the always-true filter x =&gt; true but keeps the caller's direction.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, TKey>> orderBy, bool orderAscending, Paging paging)	
		{
			var x = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.cliente), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.cliente, bool>>(Expression.Constant(true, typeof(bool)), x), orderBy , orderAscending, paging);
		}

		/// <summary>
		/// Mirrors the cierre_caja full form: the same null guards return null, followed by the
		/// same clamping, count and rounded-up page count.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cliente> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, TKey>> orderBy, bool orderAscending, Paging paging)	
		{
			//guard against bad parameters
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// Values below 1 are raised to 1, so page 0 or a negative page reads as page 1 and a
			// size of 0 returns one row per page.
			int pageIndex = paging.PageIndex;
			int pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			//Set the total number of records 
			paging.RecordCount = item.Count(where);

			//Total pages
			paging.PageCount = paging.RecordCount / pageSize;
			// RecordCount reflects the filter, not the page: 7 matching rows with pageSize 3 give
			// 7 / 3 = 2 plus 1 for the remainder, so PageCount is 3, while the last page returns a
			// single row.
			if (paging.RecordCount % pageSize > 0) paging.PageCount++;

			var tempresults = item.Where(where);
			if (orderAscending)
				tempresults = tempresults.OrderBy(orderBy);
			else
				tempresults = tempresults.OrderByDescending(orderBy);

			// The returned list is already materialized by ToList, so enumerating it later issues
			// no further query.
			return tempresults.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}
		#endregion
	}
	#endregion
}
