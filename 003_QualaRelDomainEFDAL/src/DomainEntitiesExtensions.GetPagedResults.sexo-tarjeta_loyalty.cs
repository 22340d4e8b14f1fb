#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Data.Objects;
	using nHydrate.EFCore.DataAccess;

	public static partial class DomainEntitiesExtensions
	{
		#region Pagers

		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.sexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.sexo> item, System.Linq.Expressions.Expression<Func<Entity.sexo, TKey>> orderBy, Paging paging)
		{
			// Builds the predicate x => true so this overload filters nothing. A real lambda is
			// passed instead of null because the full overload returns null when where is null.
			var x = System.Linq.Expressions.Expression.Parameter(typeof(Entity.sexo), "x");
			// Defaults to ascending order and reuses the full overload, so the counting and
			// clamping rules live in one place.
			return GetPagedResults(item, System.Linq.Expressions.Expression.Lambda<Func<Entity.sexo, bool>>(System.Linq.Expressions.Expression.Constant(true), x), orderBy, true, paging);
		}
		
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="where">Any WHERE clause can be called.</param>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.sexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.sexo> item, System.Linq.Expressions.Expression<Func<Entity.sexo, bool>> where, System.Linq.Expressions.Expression<Func<Entity.sexo, TKey>> orderBy, Paging paging)
		{
			// Same as the full overload with ascending order; every rule about nulls, counts and
			// page bounds comes from there.
			return GetPagedResults(item, where, orderBy, true, paging);
		}
		
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.sexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.sexo> item, System.Linq.Expressions.Expression<Func<Entity.sexo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Same always-true filter as above; only the sort direction is taken from the caller.
			var x = System.Linq.Expressions.Expression.Parameter(typeof(Entity.sexo), "x");
			return GetPagedResults(item, System.Linq.Expressions.Expression.Lambda<Func<Entity.sexo, bool>>(System.Linq.Expressions.Expression.Constant(true), x), orderBy, orderAscending, paging);
		}		
		
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="where">Any WHERE clause can be called.</param>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.sexo> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.sexo> item, System.Linq.Expressions.Expression<Func<Entity.sexo, bool>> where, System.Linq.Expressions.Expression<Func<Entity.sexo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or sort key gives a null result and leaves paging untouched.
			// Callers must check for null rather than expect an empty list.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			// Works on local copies, so the clamped values below are never written back. A caller
			// that passed page 0 still sees PageIndex 0 in paging.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
				
			// Index and size below 1 become 1. This keeps the Skip offset from going negative and
			// the page count from dividing by zero.
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;
			// The count is its own database query, run before the page query, and uses the same
			// filter. RecordCount always reflects every matching row, not just this page.
			paging.RecordCount = item.Count(where);
			// Rounds up: 25 records at 10 per page gives 25 / 10 = 2, then the remainder of 5 adds
			// one, for 3 pages. 0 records gives 0 pages, and 20 records gives exactly 2.
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;
			// The filter goes on before ordering and paging so that Skip and Take count only
			// matching rows.
			var internalquery = item.Where(where);
			if (orderAscending)
				internalquery = internalquery.OrderBy(orderBy);
			else
				internalquery = internalquery.OrderByDescending(orderBy);
			// Page numbers are 1-based: page 3 at 10 per page skips 20 rows and takes rows 21 to
			// 30. ToList runs the query at once, so the result no longer depends on the context
			// staying open. A page past the end gives an empty list, while PageCount still reports
			// the real total.
			return internalquery.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}
			
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <param name="where">Any WHERE clause can be called.</param>
		/// <param name="orderByList">List of sort objects.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.sexo> GetPagedResults(this System.Data.Objects.ObjectSet<Entity.sexo> item, System.Linq.Expressions.Expression<Func<Entity.sexo, bool>> where, IEnumerable<OrderedWrapper<Entity.sexo.FieldNameConstants>> orderByList, Paging paging)
		{
			// Unlike the single-key overloads, this one has no null guards on its arguments.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
				
			// Same clamping as the single-key overload; paging keeps the caller's raw values.
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;
			// Same count rules and round-up arithmetic as above: 7 records at 3 per page gives 2 +
			// 1 = 3 pages.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;
			var internalquery = item.Where(where);
			// The first recognised entry sets the primary ordering and each later entry adds a
			// tie-breaker, so the list order gives the key priority.
			var ordered = false;
			foreach(var orderItem in orderByList)
			{
				// Fields with no case here are skipped and leave the ordering as it was.
				switch(orderItem.Field)
				{
					case Entity.sexo.FieldNameConstants.ID_SEXO:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ID_SEXO, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ID_SEXO, false, ref ordered);
						break;
					case Entity.sexo.FieldNameConstants.SEX:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.SEX, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.SEX, false, ref ordered);
						break;
				}
			}

			if (!ordered) internalquery = internalquery.OrderBy(x => x.ID_SEXO);
			// The offset arithmetic is the same as in the single-key overload: (pageIndex - 1) *
			// pageSize rows are skipped.
			return internalquery.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}			
		
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.tarjeta_loyalty> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<Func<Entity.tarjeta_loyalty, TKey>> orderBy, Paging paging)
		{
			// Always-true filter, as in the gender overload, so every loyalty-card row is counted
			// and paged.
			var x = System.Linq.Expressions.Expression.Parameter(typeof(Entity.tarjeta_loyalty), "x");
			return GetPagedResults(item, System.Linq.Expressions.Expression.Lambda<Func<Entity.tarjeta_loyalty, bool>>(System.Linq.Expressions.Expression.Constant(true), x), orderBy, true, paging);
		}
		
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="where">Any WHERE clause can be called.</param>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.tarjeta_loyalty> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<Func<Entity.tarjeta_loyalty, bool>> where, System.Linq.Expressions.Expression<Func<Entity.tarjeta_loyalty, TKey>> orderBy, Paging paging)
		{
			// Ascending shortcut onto the full loyalty-card overload.
			return GetPagedResults(item, where, orderBy, true, paging);
		}
		
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.tarjeta_loyalty> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<Func<Entity.tarjeta_loyalty, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Only the direction comes from the caller; the filter matches every row.
			var x = System.Linq.Expressions.Expression.Parameter(typeof(Entity.tarjeta_loyalty), "x");
			return GetPagedResults(item, System.Linq.Expressions.Expression.Lambda<Func<Entity.tarjeta_loyalty, bool>>(System.Linq.Expressions.Expression.Constant(true), x), orderBy, orderAscending, paging);
		}		
		
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <typeparam name="TKey">This is usually the same as the thing you are ordering by.</typeparam>
		/// <param name="where">Any WHERE clause can be called.</param>
		/// <param name="orderBy">Any Linq expression is allowed.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.tarjeta_loyalty> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<Func<Entity.tarjeta_loyalty, bool>> where, System.Linq.Expressions.Expression<Func<Entity.tarjeta_loyalty, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Null inputs give a null result and leave paging unchanged, as for the gender
			// records.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			// Local copies only; clamping does not change the values stored in paging.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
				
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;
			// A separate count query with the same filter fills RecordCount before the page is
			// fetched.
			paging.RecordCount = item.Count(where);
			// Ceiling division: 41 cards at 20 per page gives 2 + 1 = 3 pages.
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;
			var internalquery = item.Where(where);
			if (orderAscending)
				internalquery = internalquery.OrderBy(orderBy);
			else
				internalquery = internalquery.OrderByDescending(orderBy);
			// Rows are skipped and taken after ordering, and ToList runs the query immediately.
			return internalquery.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}
			
		/// <summary> 
		/// Gets an IEnumerable page of Entity objects.
		/// </summary>
		/// <param name="where">Any WHERE clause can be called.</param>
		/// <param name="orderByList">List of sort objects.</param>
		/// <param name="paging">This object will be filled with information.</param>
		/// <returns>A page of results for this request.</returns>
		public static IEnumerable<Entity.tarjeta_loyalty> GetPagedResults(this System.Data.Objects.ObjectSet<Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<Func<Entity.tarjeta_loyalty, bool>> where, IEnumerable<OrderedWrapper<Entity.tarjeta_loyalty.FieldNameConstants>> orderByList, Paging paging)
		{
			// No null guards here either, unlike the single-key overload.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
				
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;
			// The count ignores ordering and covers every row that matches the filter.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;
			var internalquery = item.Where(where);
			var ordered = false;
			// The first recognised entry sets the ordering and each later one adds a tie-
			// breaker, so the list order gives the key priority.
			foreach(var orderItem in orderByList)
			{
				// Fields without a case leave the ordering unchanged.
				switch(orderItem.Field)
				{
					case Entity.tarjeta_loyalty.FieldNameConstants.ACTIVACION_POR:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ACTIVACION_POR, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ACTIVACION_POR, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.DESACTIVACION_POR:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.DESACTIVACION_POR, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.DESACTIVACION_POR, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.EMISION_POR:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.EMISION_POR, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.EMISION_POR, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.FECHA_ACTIVACION:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.FECHA_ACTIVACION, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.FECHA_ACTIVACION, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.FECHA_DESACTIVACION:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.FECHA_DESACTIVACION, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.FECHA_DESACTIVACION, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.FECHA_EMISION:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.FECHA_EMISION, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.FECHA_EMISION, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.FECHA_EXPIRACION:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.FECHA_EXPIRACION, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.FECHA_EXPIRACION, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.ID_CLIENTE:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ID_CLIENTE, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ID_CLIENTE, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.ID_CUENTA:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ID_CUENTA, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ID_CUENTA, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.ID_ESTADO:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ID_ESTADO, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ID_ESTADO, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.ID_ESTADO_ANTERIOR:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ID_ESTADO_ANTERIOR, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ID_ESTADO_ANTERIOR, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.ID_PLANTILLA_TARJETA:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ID_PLANTILLA_TARJETA, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ID_PLANTILLA_TARJETA, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.ID_TARJETA_LOYALTY:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.ID_TARJETA_LOYALTY, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.ID_TARJETA_LOYALTY, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.MOTIVO_DESACTIVACION:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.MOTIVO_DESACTIVACION, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.MOTIVO_DESACTIVACION, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.NO_TARJETA:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.NO_TARJETA, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.NO_TARJETA, false, ref ordered);
						break;
					case Entity.tarjeta_loyalty.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							internalquery = OrderStep(internalquery, x => x.TIMESPAN, true, ref ordered);
						else
							internalquery = OrderStep(internalquery, x => x.TIMESPAN, false, ref ordered);
						break;
				}
			}

			if (!ordered) internalquery = internalquery.OrderBy(x => x.ID_TARJETA_LOYALTY);
			// (pageIndex - 1) * pageSize rows are skipped, then at most pageSize rows are
			// returned.
			return internalquery.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}		
		#endregion

	}
}
#pragma warning restore 1591
