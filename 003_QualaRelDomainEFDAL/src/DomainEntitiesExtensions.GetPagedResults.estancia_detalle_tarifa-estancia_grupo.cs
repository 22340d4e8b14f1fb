using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.DataAccess.Extensions;
using QualaRel.Domain.EFDAL.Entity;

namespace QualaRel.Domain.EFDAL
{
	#region Extensions

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// This extension returns the paged results. It takes an expression and peforms the sorting unlike the default.
		/// (Default compiles all and pages on result, this compiles SQL to page on database)
		/// </summary>
		/// <param name="item">The ObjectSet<estancia_detalle_tarifa> to act on</param>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by expression. Example: x => x.ID</param>
		/// <param name="orderAscending">If true sorts in ascending manner</param>
		/// <param name="paging">Paging class</param>
		/// <returns></returns>
		public static IEnumerable<estancia_detalle_tarifa> GetPagedResults<TKey>(this ObjectSet<estancia_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<estancia_detalle_tarifa, bool>> where, System.Linq.Expressions.Expression<Func<estancia_detalle_tarifa, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null source, filter or sort returns null rather than throwing. In that case the
			// Paging object is left untouched, so callers must check for null before reading the
			// counts.
			if (item == null)
				return null;
			if (where == null)
				return null;
			if (orderBy == null)
				return null;

			var _pageNumber = paging.PageIndex;
			var _pageSize = paging.RecordsperPage;
			// Clamps only the local copies, so the caller's PageIndex and RecordsperPage keep
			// whatever was passed. A page number of 0 or less is treated as the first page. A size
			// of 0 or less becomes 1, which also keeps the division and modulo below away from
			// zero.
			if (_pageNumber < 1) _pageNumber = 1;
			if (_pageSize < 1) _pageSize = 1;

			//Get the paging values
			paging.RecordCount = item.Count(where);
			// Rounds the page count up. For example, 45 rows at 20 per page gives 45 / 20 = 2, and
			// the remainder of 5 adds one page, so 3 pages. Zero rows gives zero pages.
			paging.PageCount = paging.RecordCount / _pageSize;
			if ((paging.RecordCount % _pageSize) != 0) paging.PageCount += 1;

			//Query the items
			var query = item
				.Where(where);

			// The key selector is applied as a single ordering, and the direction flag only
			// chooses between OrderBy and OrderByDescending.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// Entity Framework only translates Skip on an ordered query, so ordering must come
			// before Skip and Take. For page 3 of size 20 this skips 40 rows and takes rows 41 to
			// 60, and the database does the paging.
			return query
				.Skip((_pageNumber - 1) * _pageSize)
				.Take(_pageSize)
				.ToList();

		}
		/// <summary>
		/// This extension returns the paged results. It takes an ordered collection to allow multi-order statements.
		/// (Default compiles all and pages on result, this compiles SQL to page on database)
		/// </summary>
		/// <param name="item">The ObjectSet<estancia_detalle_tarifa> to act on</param>
		/// <param name="where">The where clause</param>
		/// <param name="orderByList">A collection of ordered fields to sort on. (Allows for multi-sorts in SQL)</param>
		/// <param name="paging">Paging class</param>
		/// <returns></returns>
		public static IEnumerable<estancia_detalle_tarifa> GetPagedResults(this ObjectSet<estancia_detalle_tarifa> item, System.Linq.Expressions.Expression<Func<estancia_detalle_tarifa, bool>> where, IEnumerable<OrderedWrapper<estancia_detalle_tarifa.FieldNameConstants>> orderByList, Paging paging)
		{
			// Page number and size are clamped to at least 1 here too, so the arithmetic below
			// never divides by zero.
			var _pageNumber = paging.PageIndex;
			var _pageSize = paging.RecordsperPage;
			if (_pageNumber < 1) _pageNumber = 1;
			if (_pageSize < 1) _pageSize = 1;

			//Get the paging values
			paging.RecordCount = item.Count(where);
			// Uses the same round-up rule, computed from the count of rows matching the filter
			// rather than the whole set.
			paging.PageCount = paging.RecordCount / _pageSize;
			if ((paging.RecordCount % _pageSize) != 0) paging.PageCount += 1;

			//Query the items
			var query = item
				.Where(where);

			var ordered = false;
			//Set the proper order by
			foreach(var prop in orderByList)
			{
				// Only the listed field constants add an ordering. Any other value falls through
				// the switch without changing the query.
				switch(prop.Field)
				{
					// Each case pairs a field constant with a lambda on the same property. When a
					// field is added, it needs a case here, otherwise it will not sort.
					case estancia_detalle_tarifa.FieldNameConstants.CANT_ADULT:
						if (prop.Ascending)
							query = OrderStep(query, x => x.CANT_ADULT, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANT_ADULT, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.CANT_NIN:
						if (prop.Ascending)
							query = OrderStep(query, x => x.CANT_NIN, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANT_NIN, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.EARLY_LATE:
						if (prop.Ascending)
							query = OrderStep(query, x => x.EARLY_LATE, true, ref ordered);
						else
							query = OrderStep(query, x => x.EARLY_LATE, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.FECHA_SERVICIO:
						if (prop.Ascending)
							query = OrderStep(query, x => x.FECHA_SERVICIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_SERVICIO, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.ID_ESTANCIA:
						if (prop.Ascending)
							query = OrderStep(query, x => x.ID_ESTANCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_ESTANCIA, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.ID_ESTANCIA_DETALLE_TARIFA:
						if (prop.Ascending)
							query = OrderStep(query, x => x.ID_ESTANCIA_DETALLE_TARIFA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_ESTANCIA_DETALLE_TARIFA, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.ID_FACTURA:
						if (prop.Ascending)
							query = OrderStep(query, x => x.ID_FACTURA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_FACTURA, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.ID_HAB:
						if (prop.Ascending)
							query = OrderStep(query, x => x.ID_HAB, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_HAB, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.ID_TEMPORADA:
						if (prop.Ascending)
							query = OrderStep(query, x => x.ID_TEMPORADA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TEMPORADA, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.IMP_INCLUIDO:
						if (prop.Ascending)
							query = OrderStep(query, x => x.IMP_INCLUIDO, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP_INCLUIDO, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.IMP1:
						if (prop.Ascending)
							query = OrderStep(query, x => x.IMP1, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP1, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.IMP2:
						if (prop.Ascending)
							query = OrderStep(query, x => x.IMP2, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP2, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.IMP3:
						if (prop.Ascending)
							query = OrderStep(query, x => x.IMP3, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMP3, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.IMPORTE:
						if (prop.Ascending)
							query = OrderStep(query, x => x.IMPORTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMPORTE, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.NOMBRE_SERVICIO_SERVICIO:
						if (prop.Ascending)
							query = OrderStep(query, x => x.NOMBRE_SERVICIO_SERVICIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE_SERVICIO_SERVICIO, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.ORDEN:
						if (prop.Ascending)
							query = OrderStep(query, x => x.ORDEN, true, ref ordered);
						else
							query = OrderStep(query, x => x.ORDEN, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.PRECIO_DET_TARIFA:
						if (prop.Ascending)
							query = OrderStep(query, x => x.PRECIO_DET_TARIFA, true, ref ordered);
						else
							query = OrderStep(query, x => x.PRECIO_DET_TARIFA, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.SPLIT:
						if (prop.Ascending)
							query = OrderStep(query, x => x.SPLIT, true, ref ordered);
						else
							query = OrderStep(query, x => x.SPLIT, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.SPLIT_PADRE:
						if (prop.Ascending)
							query = OrderStep(query, x => x.SPLIT_PADRE, true, ref ordered);
						else
							query = OrderStep(query, x => x.SPLIT_PADRE, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.SUBTOTAL:
						if (prop.Ascending)
							query = OrderStep(query, x => x.SUBTOTAL, true, ref ordered);
						else
							query = OrderStep(query, x => x.SUBTOTAL, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.TIMESPAN:
						if (prop.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					case estancia_detalle_tarifa.FieldNameConstants.TOTAL_IMPUESTO:
						if (prop.Ascending)
							query = OrderStep(query, x => x.TOTAL_IMPUESTO, true, ref ordered);
						else
							query = OrderStep(query, x => x.TOTAL_IMPUESTO, false, ref ordered);
						break;
				}
			}

			if (!ordered) query = query.OrderBy(x => x.FECHA_SERVICIO).ThenBy(x => x.ID_ESTANCIA_DETALLE_TARIFA);
			// ToList runs the query now, so the page is loaded before the method returns. Later
			// enumeration of the result does not go back to the database.
			return query
				.Skip((_pageNumber - 1) * _pageSize)
				.Take(_pageSize)
				.ToList();

		}

		/// <summary>
		/// This extension returns the paged results. It takes an expression and peforms the sorting unlike the default.
		/// (Default compiles all and pages on result, this compiles SQL to page on database)
		/// </summary>
		/// <param name="item">The ObjectSet<estancia_grupo> to act on</param>
		/// <param name="orderBy">The order by expression. Example: x => x.ID</param>
		/// <param name="paging">Paging class</param>
		/// <returns></returns>
		public static IEnumerable<estancia_grupo> GetPagedResults<TKey>(this ObjectSet<estancia_grupo> item, System.Linq.Expressions.Expression<Func<estancia_grupo, TKey>> orderBy, Paging paging)
		{
			// Builds the predicate x => true so every row matches. It lets this overload reuse the
			// filtered version, and the constant translates to SQL instead of filtering in memory.
			var where = System.Linq.Expressions.Expression.Lambda<Func<estancia_grupo, bool>>(
				System.Linq.Expressions.Expression.Constant(true, typeof(bool)),
				new ParameterExpression[] { System.Linq.Expressions.Expression.Parameter(typeof(estancia_grupo), "x") });

			// This overload always sorts ascending.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// This extension returns the paged results. It takes an expression and peforms the sorting unlike the default.
		/// (Default compiles all and pages on result, this compiles SQL to page on database)
		/// </summary>
		/// <param name="item">The ObjectSet<estancia_grupo> to act on</param>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by expression. Example: x => x.ID</param>
		/// <param name="paging">Paging class</param>
		/// <returns></returns>
		public static IEnumerable<estancia_grupo> GetPagedResults<TKey>(this ObjectSet<estancia_grupo> item, System.Linq.Expressions.Expression<Func<estancia_grupo, bool>> where, System.Linq.Expressions.Expression<Func<estancia_grupo, TKey>> orderBy, Paging paging)
		{
			
			// Passes the caller's filter through unchanged. Direction is always ascending.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// This extension returns the paged results. It takes an expression and peforms the sorting unlike the default.
		/// (Default compiles all and pages on result, this compiles SQL to page on database)
		/// </summary>
		/// <param name="item">The ObjectSet<estancia_grupo> to act on</param>
		/// <param name="orderBy">The order by expression. Example: x => x.ID</param>
		/// <param name="orderAscending">If true sorts in ascending manner</param>
		/// <param name="paging">Paging class</param>
		/// <returns></returns>
		public static IEnumerable<estancia_grupo> GetPagedResults<TKey>(this ObjectSet<estancia_grupo> item, System.Linq.Expressions.Expression<Func<estancia_grupo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Same match-all predicate as above, so only the sort direction is left to the caller.
			var where = System.Linq.Expressions.Expression.Lambda<Func<estancia_grupo, bool>>(
				System.Linq.Expressions.Expression.Constant(true, typeof(bool)),
				new ParameterExpression[] { System.Linq.Expressions.Expression.Parameter(typeof(estancia_grupo), "x") });

			// Delegates with the caller's direction. The null checks and paging rules below apply
			// to this call as well.
			return GetPagedResults<TKey>(item, where, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// This extension returns the paged results. It takes an expression and peforms the sorting unlike the default.
		/// (Default compiles all and pages on result, this compiles SQL to page on database)
		/// </summary>
		/// <param name="item">The ObjectSet<estancia_grupo> to act on</param>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by expression. Example: x => x.ID</param>
		/// <param name="orderAscending">If true sorts in ascending manner</param>
		/// <param name="paging">Paging class</param>
		/// <returns></returns>
		public static IEnumerable<estancia_grupo> GetPagedResults<TKey>(this ObjectSet<estancia_grupo> item, System.Linq.Expressions.Expression<Func<estancia_grupo, bool>> where, System.Linq.Expressions.Expression<Func<estancia_grupo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Null inputs return null before any query runs, and RecordCount and PageCount keep
			// their previous values.
			if (item == null)
				return null;
			if (where == null)
				return null;
			if (orderBy == null)
				return null;

			var _pageNumber = paging.PageIndex;
			var _pageSize = paging.RecordsperPage;
			// Same clamping as the other overloads. It only affects the local values used for the
			// count and Skip arithmetic.
			if (_pageNumber < 1) _pageNumber = 1;
			if (_pageSize < 1) _pageSize = 1;

			//Get the paging values
			paging.RecordCount = item.Count(where);
			// Rounds up as above. With no matching rows, PageCount stays 0 even though the clamped
			// page number is 1.
			paging.PageCount = paging.RecordCount / _pageSize;
			if ((paging.RecordCount % _pageSize) != 0) paging.PageCount += 1;

			//Query the items
			var query = item
				.Where(where);

			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// ToList forces execution here. The count query above and this page query are separate
			// round trips, so rows changed in between can make RecordCount differ from what the
			// pages actually hold.
			return query
				.Skip((_pageNumber - 1) * _pageSize)
				.Take(_pageSize)
				.ToList();

		}

	}

	#endregion

}
