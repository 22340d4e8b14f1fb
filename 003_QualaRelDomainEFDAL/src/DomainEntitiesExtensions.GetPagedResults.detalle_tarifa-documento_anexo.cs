namespace QualaRel.Domain.EFDAL
{
	using nHydrate.EFCore;
	using nHydrate.EFCore.DataAccess;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Metadata.Edm;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using QualaRel.Domain.EFDAL.Entity;
	
	
	/// <summary>
	/// These are custom extensions created against the model 'DomainEntities'
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region detalle_tarifa
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.detalle_tarifa objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="where">The expression to search against</param>
		/// <param name="orderBy">The order by expression</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, bool>> where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Defaults to ascending order.
			return item.GetPagedResults(where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.detalle_tarifa objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="orderBy">The order by expression</param>
		/// <param name="orderAscending">Indicates whether the order by expression is ascending or descending</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // Builds the expression tree "x => true" so every row matches while the filtered
		    // overload is reused. Entity Framework can translate a tree like this into SQL, which
		    // a plain delegate would not allow.
		    ParameterExpression xpe = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.detalle_tarifa), "x");
		    return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), xpe), orderBy, orderAscending, paging);
		}
		
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.detalle_tarifa objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="where">The expression to search against</param>
		/// <param name="orderBy">The order by expression</param>
		/// <param name="orderAscending">Indicates whether the order by expression is ascending or descending</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, bool>> where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // A null collection, filter or sort expression returns null rather than throwing, so
		    // callers must check for null as well as for an empty list.
		    if (item == null) return null;
		    if (where == null) return null;
		    if (orderBy == null) return null;
		
		    // Only RecordCount and PageCount are written back into paging, and they are always
		    // overwritten.
		    int pageIndex = paging.PageIndex;
		    int recordsperPage = paging.RecordsperPage;
		    
		    // Out-of-range values are corrected only in these locals, and paging.PageIndex and
		    // paging.RecordsperPage are never written back. A page index of 0 or less reads page
		    // 1, and a page size of 0 or less means one record per page, which also keeps the
		    // division and modulo below from dividing by zero.
		    if (pageIndex < 1) pageIndex = 1;
		    if (recordsperPage < 1) recordsperPage = 1;
		
		    // The count is a separate database query from the page query below. If rows change
		    // between the two, the totals may not match the rows returned.
		    paging.RecordCount = item.Count(where);
		    // Page count is the record count divided by page size, rounded up. For example, 25
		    // records at 10 per page gives 2, and the remainder of 5 adds a third page. Zero
		    // matching records gives zero pages.
		    paging.PageCount = paging.RecordCount / recordsperPage;
		    if((paging.RecordCount % recordsperPage) != 0) paging.PageCount += 1;
		
			IQueryable<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> list = item.Where(where);
		
			if (orderAscending)
				list = list.OrderBy(orderBy);
		    else
				list = list.OrderByDescending(orderBy);
		
			// Skip runs only after ordering because Entity Framework can page only a sorted query.
			// Page 3 at 10 records per page skips 20 rows and takes rows 21 to 30. A page past the
			// last one gives an empty list, not an error. ToList runs the query here, so the
			// caller gets loaded records rather than a deferred query.
			return list.Skip((pageIndex - 1) * recordsperPage).Take(recordsperPage).ToList();
		}
		
		
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.detalle_tarifa objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="where">The expression to search against</param>
		/// <param name="orderByList">The order by list</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, bool>> where, System.Collections.Generic.IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // This overload does not check its arguments for null the way the single-expression
		    // overload does.
		    int pageIndex = paging.PageIndex;
		    int recordsperPage = paging.RecordsperPage;
		    
		    if (pageIndex < 1) pageIndex = 1;
		    if (recordsperPage < 1) recordsperPage = 1;
		
		    // Page totals work the same way as in the single-expression overload. For example, 7
		    // records at 3 per page gives 3 pages.
		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount / recordsperPage;
		    if((paging.RecordCount % recordsperPage) != 0) paging.PageCount += 1;
		
			IQueryable<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> list = item.Where(where);
		
			var ordered = false;
			// The fields are applied in the order the caller lists them. The first calls
			// OrderBy or OrderByDescending and each later one ThenBy or ThenByDescending on the
			// query built so far.
			foreach(var orderedItem in orderByList)
			{
				// A field value that no case matches adds no sorting step.
				switch(orderedItem.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.ID_DETALLE_TARIFA:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_DETALLE_TARIFA, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_DETALLE_TARIFA, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.ID_TEMPORADA:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_TEMPORADA, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_TEMPORADA, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.ID_TIPO_HAB:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_TIPO_HAB, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_TIPO_HAB, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.ID_TIPO_TARIFA:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_TIPO_TARIFA, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_TIPO_TARIFA, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.IMP_INCLUIDO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.IMP_INCLUIDO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.IMP_INCLUIDO, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.POR_NOCHE:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.POR_NOCHE, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.POR_NOCHE, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.PRECIO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.PRECIO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.PRECIO, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.PRECIO_ADULTO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.PRECIO_ADULTO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.PRECIO_ADULTO, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.PRECIO_NINO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.PRECIO_NINO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.PRECIO_NINO, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.TIMESPAN:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.TIMESPAN, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.TIMESPAN, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants.TIPO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.TIPO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.TIPO, false, ref ordered);
					    break;
				}
			}
		
			if (!ordered) list = list.OrderBy(x => x.ID_DETALLE_TARIFA);
			// Uses the same paging arithmetic as the single-expression overload, corrected to page
			// 1 and at least one record per page.
			return list.Skip((pageIndex - 1) * recordsperPage).Take(recordsperPage).ToList();
		}
		#endregion		
		
		#region documento_anexo
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.documento_anexo objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="orderBy">The order by expression</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.documento_anexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // Passes a filter that matches every row and ascending order to the full overload.
		    ParameterExpression xpe = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.documento_anexo), "x");
		    return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), xpe), orderBy, true, paging);
		}
		
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.documento_anexo objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="where">The expression to search against</param>
		/// <param name="orderBy">The order by expression</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.documento_anexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, bool>> where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Defaults to ascending order.
			return item.GetPagedResults(where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.documento_anexo objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="orderBy">The order by expression</param>
		/// <param name="orderAscending">Indicates whether the order by expression is ascending or descending</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.documento_anexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // Builds the expression tree "x => true" so the unfiltered call can reuse the filtered
		    // overload with the caller's sort direction.
		    ParameterExpression xpe = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.documento_anexo), "x");
		    return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), xpe), orderBy, orderAscending, paging);
		}
		
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.documento_anexo objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="where">The expression to search against</param>
		/// <param name="orderBy">The order by expression</param>
		/// <param name="orderAscending">Indicates whether the order by expression is ascending or descending</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.documento_anexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, bool>> where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // A null collection, filter or sort expression returns null rather than throwing.
		    if (item == null) return null;
		    if (where == null) return null;
		    if (orderBy == null) return null;
		
		    // Values below 1 are raised to 1 in these locals only, and the caller's paging values
		    // are not changed.
		    int pageIndex = paging.PageIndex;
		    int recordsperPage = paging.RecordsperPage;
		    
		    if (pageIndex < 1) pageIndex = 1;
		    if (recordsperPage < 1) recordsperPage = 1;
		
		    // Totals come from a count query that runs before the page query. Page count rounds
		    // up, so 10 records at 4 per page gives 3 pages.
		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount / recordsperPage;
		    if((paging.RecordCount % recordsperPage) != 0) paging.PageCount += 1;
		
			IQueryable<QualaRel.Domain.EFDAL.Entity.documento_anexo> list = item.Where(where);
		
			if (orderAscending)
				list = list.OrderBy(orderBy);
		    else
				list = list.OrderByDescending(orderBy);
		
			// Page 2 at 4 per page skips 4 rows and takes the next 4. ToList runs the query before
			// returning.
			return list.Skip((pageIndex - 1) * recordsperPage).Take(recordsperPage).ToList();
		}
		
		
		/// <summary>
		/// Gets an enumerable list of QualaRel.Domain.EFDAL.Entity.documento_anexo objects
		/// </summary>
		/// <param name="item">The collection                                     to search</param>
		/// <param name="where">The expression to search against</param>
		/// <param name="orderByList">The order by list</param>
		/// <param name="paging">The page parameters</param>
		/// <returns>An enumerable collection of items. Null if invalid parameters are supplied.</returns>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.documento_anexo> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, bool>> where, System.Collections.Generic.IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // No null checks are made here, and the page index and page size are corrected the
		    // same way as in the other overloads.
		    int pageIndex = paging.PageIndex;
		    int recordsperPage = paging.RecordsperPage;
		    
		    if (pageIndex < 1) pageIndex = 1;
		    if (recordsperPage < 1) recordsperPage = 1;
		
		    // The totals use the filter alone, so the sort list does not affect them.
		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount / recordsperPage;
		    if((paging.RecordCount % recordsperPage) != 0) paging.PageCount += 1;
		
			IQueryable<QualaRel.Domain.EFDAL.Entity.documento_anexo> list = item.Where(where);
		
			var ordered = false;
			// Sorting steps are applied in list order, each on the result of the step before.
			foreach(var orderedItem in orderByList)
			{
				// A field value that no case matches is passed over without sorting.
				switch(orderedItem.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DESCRIPCION:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.DESCRIPCION, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.DESCRIPCION, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DOCUMENTO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.DOCUMENTO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.DOCUMENTO, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.FECHA:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.FECHA, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.FECHA, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_CLIENTE:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_CLIENTE, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_CLIENTE, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_DOCUMENTO_ANEXO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_DOCUMENTO_ANEXO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_DOCUMENTO_ANEXO, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_ESTANCIA, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_ESTANCIA, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA_GRUPO:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.ID_ESTANCIA_GRUPO, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.ID_ESTANCIA_GRUPO, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.NOMBRE:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.NOMBRE, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.NOMBRE, false, ref ordered);
					    break;
					case QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.TIMESPAN:
					    if (orderedItem.Ascending)
					        list = OrderStep(list, x => x.TIMESPAN, true, ref ordered);
					    else
					        list = OrderStep(list, x => x.TIMESPAN, false, ref ordered);
					    break;
				}
			}
		
			if (!ordered) list = list.OrderBy(x => x.ID_DOCUMENTO_ANEXO);
			// Returns one loaded page from the sorted query, with the same skip and take
			// arithmetic as the other overloads.
			return list.Skip((pageIndex - 1) * recordsperPage).Take(recordsperPage).ToList();
		}
		#endregion		
		
	}
}
