/*
 * Extension methods on Entity Framework ObjectSets that return one page of filtered, ordered rows
 * and write the total row count and page count back into the caller's Paging object. Every paging
 * body here follows the same steps: clamp the page number and page size to at least 1, count the
 * filtered rows, derive the page count, build the ordered query, then Skip and Take one page and
 * load it with ToList. The count and the page are two separate queries built from the same filter.
 * The shorter overloads fill in defaults (a filter that keeps every row, ascending order) and
 * forward to a longer overload for the same entity. The multi-field overloads map each requested
 * field constant to a key selector and pass one shared ordered flag through OrderStep.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using nHydrate;

namespace QualaRel.Domain.EFDAL
{
    public static partial class DomainEntitiesExtensions
    {
		#region Custom Paging
		
		
        /// <summary>
        /// Pages charge rows by a list of field/direction pairs. Only fields with a case below
        /// affect the order; the first sets it and later ones break ties. If the list is empty
        /// or holds no known field, the rows are ordered by the key, since Entity Framework
        /// rejects Skip on an unordered query.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, bool>> where, IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // PageIndex is read as one-based, since the Skip at the end subtracts one from it
            // before multiplying by the page size.
            var pageNumber = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            // Clamping changes only these local copies, so paging.PageIndex and
            // paging.RecordsperPage keep whatever the caller set. A page index of 0 or -3 is read
            // as page 1, and a page size of 0 as 1, which also keeps the division and modulo below
            // from dividing by zero.
            if (pageNumber < 1) pageNumber = 1;
            if (pageSize < 1) pageSize = 1;

            //Get total count of data that fit criteria
            paging.RecordCount = item.Where(where).Count();

            //Calc paging info
            paging.PageCount = paging.RecordCount / pageSize;
            // Rounds the page count up. For example, 25 rows at 10 per page give 25 / 10 = 2 with
            // remainder 5, so PageCount becomes 3. With no matching rows both RecordCount and
            // PageCount end at 0.
            if ((paging.RecordCount % pageSize) != 0)
                paging.PageCount += 1;
        
            //Get the result data
            IQueryable<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> result = item.Where(where);

            // Passed to every OrderStep call by reference. If it is still false when the loop
            // ends, the fallback ordering after the loop is applied.
            var ordered = false;
            // The list is walked in the caller's order, so the first field that has a case below
            // is the first one handed to OrderStep.
            foreach(var orderBy in orderByList)
            {
                // There is no default case, so a field constant without a case here is passed over
                // and leaves the query as it was.
                switch (orderBy.Field)
                {
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.CANTIDAD):
                        // Both branches pass the same key selector and differ only in the
                        // direction flag given to OrderStep.
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.CANTIDAD, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.CANTIDAD, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.FECHA):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.FECHA, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.FECHA, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.ID_CARGO_EXTRA):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_CARGO_EXTRA, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_CARGO_EXTRA, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.ID_ESTANCIA):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_ESTANCIA, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_ESTANCIA, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_ESTANCIA_CARGO_EXTRA, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_ESTANCIA_CARGO_EXTRA, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.ID_FACTURA):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_FACTURA, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_FACTURA, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.ID_TICKET):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_TICKET, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_TICKET, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.ID_TRANSFER):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_TRANSFER, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_TRANSFER, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.IMPORTE):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.IMPORTE, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.IMPORTE, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.IMPUESTO):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.IMPUESTO, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.IMPUESTO, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.OBSERVACIONES):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.OBSERVACIONES, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.OBSERVACIONES, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.PROPINA):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.PROPINA, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.PROPINA, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.SUBTOTAL):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.SUBTOTAL, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.SUBTOTAL, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.TIMESPAN):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.TIMESPAN, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.TIMESPAN, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.TOTAL):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.TOTAL, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.TOTAL, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants.TOTAL_IMPUESTO):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.TOTAL_IMPUESTO, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.TOTAL_IMPUESTO, false, ref ordered);
                        break;				
            	}
    		}
        
            // Reached when the list was empty or named only fields without a case. After ordering,
            // page 3 at 10 per page skips (3 - 1) * 10 = 20 rows and takes up to 10, so with 25
            // matching rows it returns rows 21 to 25; a page past the last one yields an empty
            // list.
            if (!ordered) result = result.OrderBy(x => x.ID_ESTANCIA_CARGO_EXTRA);
            //Return the result with paging
            //NOTE: Based on Skip/Take https://msdn.microsoft.com/en-us/library/bb386988.aspx
            return result.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();

        }

		
        /// <summary>
        /// Forwards with the filter x =&gt; true, which keeps every row, so RecordCount becomes the
        /// size of the whole set; the order is ascending.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, true, paging);
        }
		
        /// <summary>
        /// Same as the full single-key overload with ascending order fixed.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Keeps every row through x =&gt; true but lets the caller choose the direction.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
        }
        
        /// <summary>
        /// Single-key paging for guest-on-stay rows; the other three overloads of this shape
        /// forward here.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_cliente> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // The three null checks return null before paging is read or written, so in that case
            // RecordCount and PageCount keep their previous values and the caller gets null rather
            // than an empty list.
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            
            // Same one-based clamping as the charge overload; the clamped values are used only for
            // the arithmetic and never written back to paging.
            var pageNumber = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            if (pageNumber < 1) pageNumber = 1;
            if (pageSize < 1) pageSize = 1;

            //Get total count of data that fit criteria
            paging.RecordCount = item.Where(where).Count();

            //Calc paging info
            paging.PageCount = paging.RecordCount / pageSize;
            // Example: 7 rows at a page size of 3 give 7 / 3 = 2 with remainder 1, so PageCount
            // becomes 3 and the last page holds one row.
            if ((paging.RecordCount % pageSize) != 0)
                paging.PageCount += 1;
        
            //Get the subset of data
            IQueryable<QualaRel.Domain.EFDAL.Entity.estancia_cliente> dataset = item.Where(where);
            // Only this one key is applied, so rows with equal key values get no tie-break from
            // this method and may fall on either side of a page boundary.
            if (orderAscending)
                dataset = dataset.OrderBy(orderBy);
            else
                dataset = dataset.OrderByDescending(orderBy);
        
            //Return the result with paging
            //NOTE: Based on Skip/Take https://msdn.microsoft.com/en-us/library/bb386988.aspx
            return dataset.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();

        }
		
        /// <summary>
        /// Multi-field paging for guest-on-stay rows. It follows the same rules as the charge
        /// overload: any field without a case is ignored, and with no known field the key
        /// orders the rows.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_cliente> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, bool>> where, IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Same clamping as the single-key overload, but item, where and orderByList are not
            // checked for null here before use.
            var pageNumber = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            if (pageNumber < 1) pageNumber = 1;
            if (pageSize < 1) pageSize = 1;

            //Get total count of data that fit criteria
            paging.RecordCount = item.Where(where).Count();

            //Calc paging info
            paging.PageCount = paging.RecordCount / pageSize;
            if ((paging.RecordCount % pageSize) != 0)
                paging.PageCount += 1;
        
            //Get the result data
            IQueryable<QualaRel.Domain.EFDAL.Entity.estancia_cliente> result = item.Where(where);

            // Starts false and is handed to OrderStep by reference on each known field. The
            // fallback after the loop depends on whether it has changed.
            var ordered = false;
            // A field listed more than once is passed to OrderStep each time it appears.
            foreach(var orderBy in orderByList)
            {
                // Only the four field constants with a case below affect the order; any other
                // value is skipped.
                switch (orderBy.Field)
                {
                    // As in the charge overload, both branches share the key selector and only the
                    // direction flag differs.
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants.ID_CLIENTE):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_CLIENTE, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_CLIENTE, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants.ID_ESTANCIA):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_ESTANCIA, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_ESTANCIA, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants.ID_ESTANCIA_CLIENTE):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.ID_ESTANCIA_CLIENTE, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.ID_ESTANCIA_CLIENTE, false, ref ordered);
                        break;				
                    case (QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants.TIMESPAN):
                        if (orderBy.Ascending)
                            result = OrderStep(result, x => x.TIMESPAN, true, ref ordered);
                        else
                            result = OrderStep(result, x => x.TIMESPAN, false, ref ordered);
                        break;				
            	}
    		}
        
            // The fallback orders by two columns, ID_CLIENTE then ID_ESTANCIA, so rows for one
            // client come together and are sorted by stay within that client. The Skip and Take
            // that follow use the same (pageNumber - 1) * pageSize arithmetic as the charge
            // overload.
            if (!ordered) result = result.OrderBy(x => x.ID_CLIENTE).ThenBy(x => x.ID_ESTANCIA);
            //Return the result with paging
            //NOTE: Based on Skip/Take https://msdn.microsoft.com/en-us/library/bb386988.aspx
            return result.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();

        }

		
        /// <summary>
        /// Rate-detail paging that keeps every row with x =&gt; true in ascending order, forwarding
        /// to the five-argument overload for estancia_detalle_tarifa that takes filter, key and
        /// direction.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // The x => true filter means the count written to paging.RecordCount covers every
            // rate-detail row.
            return GetPagedResults(item, x => true, orderBy, true, paging);
        }
		
        /// <summary>
        /// The caller's filter is kept and ascending order is fixed before forwarding.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Passes true for ascending, so results go from the smallest key value to the largest.
            return GetPagedResults(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Keeps every row and passes the caller's direction through unchanged.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Forwards with x => true so only the ordering and the page settings shape the result.
            return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
        }
        
        #endregion

    }
}
