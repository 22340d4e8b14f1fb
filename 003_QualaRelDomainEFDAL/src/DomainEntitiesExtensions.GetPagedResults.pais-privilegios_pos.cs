/*
 * Pages filtered, sorted query results for the pais and privilegios_pos entity sets. Each full
 * overload counts the matching rows, writes RecordCount and PageCount back onto the caller's
 * Paging object, then filters, orders, skips and takes one page, and returns it as a list. The
 * privilegios_pos overloads without a filter build an always-true filter, and those without a
 * direction default to ascending, before calling the full overload. The second pais overload
 * instead orders by a list of field and direction pairs.
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Data;
	using nHydrate.EFCore.DataAccess;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using QualaRel.Domain.EFDAL.Entity;

	public static partial class DomainEntitiesExtensions
    {
		#region Accessors

		#region pais

		public static IEnumerable<pais> GetPagedResults<TKey>(this ObjectSet<pais> item, Expression<Func<pais, bool>> where, Expression<Func<pais, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // A null set, filter or sort key returns null instead of throwing, and Paging is left
            // untouched.
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            var pageIndex = paging.PageIndex;
            var recordsperPage = paging.RecordsperPage;
            // Pages are numbered from 1, and values below 1 are clamped. The clamped values stay
            // local and are not written back to paging.
            if (pageIndex < 1) pageIndex = 1;
            if (recordsperPage < 1) recordsperPage = 1;
		
			// The count runs as its own query before the page query. PageCount is a ceiling
			// division: 25 rows at 10 per page gives 2, and the remainder adds 1 for 3. Zero rows
			// gives 0 pages.
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / recordsperPage;
			if (paging.RecordCount % recordsperPage != 0)
				paging.PageCount += 1;
				
            // Ordering is applied before Skip and Take so the page is cut from the sorted
            // sequence.
            var hold = item.Where(@where);
            if(orderAscending)
				hold = hold.OrderBy(orderBy);
			else
				hold = hold.OrderByDescending(orderBy);

            // Page 3 at 10 per page skips 20 rows and takes rows 21 to 30. A page past the end
            // yields an empty list. ToList runs the query and materialises the page.
            return hold.Skip((pageIndex - 1) * recordsperPage).Take(recordsperPage).ToList();
        }

        public static IEnumerable<pais> GetPagedResults(this ObjectSet<pais> item, Expression<Func<pais, bool>> where, IEnumerable<OrderedWrapper<pais.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Uses the same clamping and page-count rules as the single-key overload above.
            var pageIndex = paging.PageIndex;
            var recordsperPage = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (recordsperPage < 1) recordsperPage = 1;
		
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / recordsperPage;
			if (paging.RecordCount % recordsperPage != 0)
				paging.PageCount += 1;
				
            var hold = item.Where(@where);
            // The first entry applies OrderBy or OrderByDescending, later entries ThenBy or
            // ThenByDescending. A field the switch does not list adds no ordering.
            var ordered = false;
            foreach(var orderedItem in orderByList)
            {
                switch(orderedItem.Field)
                {
                    case pais.FieldNameConstants.ID_PAIS:
						if(orderedItem.Ascending)
							hold = OrderStep(hold, x => x.ID_PAIS, true, ref ordered);
						else
							hold = OrderStep(hold, x => x.ID_PAIS, false, ref ordered);
						break;
                    case pais.FieldNameConstants.NOMBRE_PAIS:
						if(orderedItem.Ascending)
							hold = OrderStep(hold, x => x.NOMBRE_PAIS, true, ref ordered);
						else
							hold = OrderStep(hold, x => x.NOMBRE_PAIS, false, ref ordered);
						break;
                    case pais.FieldNameConstants.TIMESPAN:
						if(orderedItem.Ascending)
							hold = OrderStep(hold, x => x.TIMESPAN, true, ref ordered);
						else
							hold = OrderStep(hold, x => x.TIMESPAN, false, ref ordered);
						break;
                }
            }
            // If no entry named a listed field, the rows fall back to ascending ID_PAIS so Skip
            // and Take still work on an ordered sequence.
            if (!ordered) hold = hold.OrderBy(x => x.ID_PAIS);

            return hold.Skip((pageIndex - 1) * recordsperPage).Take(recordsperPage).ToList();
        }

		#endregion

		#region privilegios_pos

		public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
			// Builds x => true as an expression tree, so the count and filter steps accept every
			// row and the query provider can still translate the filter.
			var param = Expression.Parameter(typeof(privilegios_pos), "x");
			var where = Expression.Lambda<Func<privilegios_pos, bool>>(Expression.Constant(true, typeof(bool)), param);
			return GetPagedResults(item, @where, orderBy, true, paging);
        }

		public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, bool>> where, Expression<Func<privilegios_pos, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
			// Supplies ascending order and otherwise passes the arguments through unchanged.
			return GetPagedResults(item, @where, orderBy, true, paging);
        }

        public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
			// Uses the same always-true filter as the first overload, but keeps the caller's sort
			// direction.
			var param = Expression.Parameter(typeof(privilegios_pos), "x");
			var where = Expression.Lambda<Func<privilegios_pos, bool>>(Expression.Constant(true, typeof(bool)), param);
			return GetPagedResults(item, @where, orderBy, orderAscending, paging);
        }

        public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, bool>> where, Expression<Func<privilegios_pos, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            var pageIndex = paging.PageIndex;
            var recordsperPage = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (recordsperPage < 1) recordsperPage = 1;
		
			// For example, 7 rows at 3 per page gives 7 / 3 = 2, and the remainder of 1 adds a
			// page for 3 in all.
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / recordsperPage;
			if (paging.RecordCount % recordsperPage != 0)
				paging.PageCount += 1;
				
            var hold = item.Where(@where);
            if(orderAscending)
				hold = hold.OrderBy(orderBy);
			else
				hold = hold.OrderByDescending(orderBy);

            // The last page may be short: with those 7 rows, page 3 skips 6 rows and returns 1.
            return hold.Skip((pageIndex - 1) * recordsperPage).Take(recordsperPage).ToList();
        }

		#endregion
		#endregion

    }
}
