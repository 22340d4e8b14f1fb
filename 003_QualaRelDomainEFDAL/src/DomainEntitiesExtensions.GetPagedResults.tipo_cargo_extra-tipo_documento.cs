/*
 * Extension methods on Entity Framework ObjectSets return one page of tipo_cargo_extra,
 * tipo_cliente, tipo_cuenta or tipo_documento rows and fill in the caller's Paging object along
 * the way. The shorter overloads supply defaults, such as an always-true filter or ascending
 * order, and pass them on to the overload that takes a filter, a key selector and a direction.
 * Each full overload reads PageIndex and RecordsperPage and writes RecordCount and PageCount. It
 * runs a count query first and then a second query for the page itself, which ToList loads right
 * away.
 */
#pragma warning restore 1591

namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Entity;

	#region Cargo_Extra

	/// <summary>
	/// This class contains extension methods for DomainModel objects
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region Misc Methods

		//This does not support soft-deletes

		#endregion

		#region tipo_cargo_extra

		#region tipo_cargo_extra GetPagedResults

		public static IEnumerable<tipo_cargo_extra> GetPagedResults<TKey>(this ObjectSet<tipo_cargo_extra> item, Expression<Func<tipo_cargo_extra, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Builds the lambda x => true so that the count and the Where call below run over
			// every row; the parameter is declared only because Expression.Lambda needs a
			// parameter list that matches Func<tipo_cargo_extra, bool>.
			ParameterExpression parameter = Expression.Parameter(typeof(tipo_cargo_extra), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<tipo_cargo_extra, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { parameter }), orderBy, orderAscending, paging);
		}
		/// <summary>
		/// The other tipo_cargo_extra overloads end up here; it does the counting and the
		/// single-key sort.
		/// </summary>
		public static IEnumerable<tipo_cargo_extra> GetPagedResults<TKey>(this ObjectSet<tipo_cargo_extra> item, Expression<Func<tipo_cargo_extra, bool>> where, Expression<Func<tipo_cargo_extra, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or key selector returns null instead of throwing, and the Paging
			// object keeps whatever values it had before.
			if ((item == null)) return null;
			if ((where == null)) return null;
			if ((orderBy == null)) return null;
			// The requested values are copied into locals and clamped there, so the caller's
			// PageIndex and RecordsperPage are left as they were even when they are out of range.
			int pg = paging.PageIndex;
			int pgsz = paging.RecordsperPage;
			// A page index of 0 or below is treated as the first page, and a page size below 1
			// becomes 1, which keeps the division and modulo below from dividing by zero.
			if (pg < 1) pg = 1;
			if (pgsz < 1) pgsz = 1;

			//Do count
			paging.RecordCount = item.Count(where);
			// Rounds the page count up. With 23 records and 10 per page, 23 / 10 gives 2 and the
			// remainder 3 adds one page, making 3; with 20 records it stays at 2; with no records
			// it is 0.
			paging.PageCount = paging.RecordCount / pgsz;
			if (((paging.RecordCount % pgsz) != 0)) paging.PageCount += 1;

			//Get the result
			IQueryable<tipo_cargo_extra> query = item.Where(where);
			// The query is sorted before Skip because LINQ to Entities accepts Skip only on sorted
			// input, and the sort also keeps pages from overlapping between calls.
			if (orderAscending) query = query.OrderBy<tipo_cargo_extra, TKey>(orderBy);
			else query = query.OrderByDescending<tipo_cargo_extra, TKey>(orderBy);
			// With page 3 and 10 per page this skips 20 rows and takes rows 21 to 30. The page
			// index is never limited to PageCount, so a page past the end gives an empty list.
			return query.Skip((pg - 1) * pgsz).Take(pgsz).ToList();
		}
		/// <summary>
		/// Sorts by a list of field constants instead of a typed key selector. The list order sets
		/// precedence, so the first entry is the main sort key. This overload has no null checks
		/// before it reads paging and runs the count.
		/// </summary>
		public static IEnumerable<tipo_cargo_extra> GetPagedResults(this ObjectSet<tipo_cargo_extra> item, Expression<Func<tipo_cargo_extra, bool>> where, IEnumerable<OrderedWrapper<tipo_cargo_extra.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			int pg = paging.PageIndex;
			int pgsz = paging.RecordsperPage;
			if (pg < 1) pg = 1;
			if (pgsz < 1) pgsz = 1;

			//Do count
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pgsz;
			if (((paging.RecordCount % pgsz) != 0)) paging.PageCount += 1;

			//Get the result
			IQueryable<tipo_cargo_extra> query = item.Where(where);
			// The first sorted entry applies OrderBy or OrderByDescending and later entries add
			// ThenBy or ThenByDescending. A field with no case below is passed over and adds no sort.
			bool sorted = false;
			// Each entry pairs a field constant with a direction; the same field listed twice is
			// applied twice.
			foreach (var orderby in orderByList)
			{
				switch (orderby.Field)
				{
					case tipo_cargo_extra.FieldNameConstants.DESCRIPCION:
						if (orderby.Ascending) query = OrderStep(query, x => x.DESCRIPCION, true, ref sorted);
						else query = OrderStep(query, x => x.DESCRIPCION, false, ref sorted);
						break;
					case tipo_cargo_extra.FieldNameConstants.ID_TIPO_CARGO_EXTRA:
						if (orderby.Ascending) query = OrderStep(query, x => x.ID_TIPO_CARGO_EXTRA, true, ref sorted);
						else query = OrderStep(query, x => x.ID_TIPO_CARGO_EXTRA, false, ref sorted);
						break;
					case tipo_cargo_extra.FieldNameConstants.NOMBRE:
						if (orderby.Ascending) query = OrderStep(query, x => x.NOMBRE, true, ref sorted);
						else query = OrderStep(query, x => x.NOMBRE, false, ref sorted);
						break;
					case tipo_cargo_extra.FieldNameConstants.TIMESPAN:
						if (orderby.Ascending) query = OrderStep(query, x => x.TIMESPAN, true, ref sorted);
						else query = OrderStep(query, x => x.TIMESPAN, false, ref sorted);
						break;
				}
			}
			// If the list is empty or none of its fields matched a case, the primary key gives the
			// order, because Skip still needs sorted input.
			if (!sorted) query = query.OrderBy(x => x.ID_TIPO_CARGO_EXTRA);
			return query.Skip((pg - 1) * pgsz).Take(pgsz).ToList();
		}

		#endregion

		#endregion
	} //end class

	#endregion

	#region tipo_cliente

	/// <summary>
	/// This class contains extension methods for DomainModel objects
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region Misc Methods

		//This does not support soft-deletes

		#endregion

		#region tipo_cliente

		#region tipo_cliente GetPagedResults

		public static IEnumerable<tipo_cliente> GetPagedResults<TKey>(this ObjectSet<tipo_cliente> item, Expression<Func<tipo_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same as the overload with a direction, with ascending order fixed.
			ParameterExpression parameter = Expression.Parameter(typeof(tipo_cliente), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<tipo_cliente, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { parameter }), orderBy, true, paging);
		}
		public static IEnumerable<tipo_cliente> GetPagedResults<TKey>(this ObjectSet<tipo_cliente> item, Expression<Func<tipo_cliente, bool>> where, Expression<Func<tipo_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Passes true for orderAscending, so this form always sorts ascending.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}
		public static IEnumerable<tipo_cliente> GetPagedResults<TKey>(this ObjectSet<tipo_cliente> item, Expression<Func<tipo_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			ParameterExpression parameter = Expression.Parameter(typeof(tipo_cliente), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<tipo_cliente, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { parameter }), orderBy, orderAscending, paging);
		}
		/// <summary>
		/// The full tipo_cliente overload. It works the same way as the tipo_cargo_extra one: null
		/// inputs return null, paging values are clamped to at least 1, and the count runs before
		/// the page is fetched.
		/// </summary>
		public static IEnumerable<tipo_cliente> GetPagedResults<TKey>(this ObjectSet<tipo_cliente> item, Expression<Func<tipo_cliente, bool>> where, Expression<Func<tipo_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if ((item == null)) return null;
			if ((where == null)) return null;
			if ((orderBy == null)) return null;
			int pg = paging.PageIndex;
			int pgsz = paging.RecordsperPage;
			if (pg < 1) pg = 1;
			if (pgsz < 1) pgsz = 1;

			//Do count
			paging.RecordCount = item.Count(where);
			// Ceiling division, as for tipo_cargo_extra: 7 records at 5 per page gives 1 plus 1
			// for the remainder, so 2 pages.
			paging.PageCount = paging.RecordCount / pgsz;
			if (((paging.RecordCount % pgsz) != 0)) paging.PageCount += 1;

			//Get the result
			IQueryable<tipo_cliente> query = item.Where(where);
			if (orderAscending) query = query.OrderBy<tipo_cliente, TKey>(orderBy);
			else query = query.OrderByDescending<tipo_cliente, TKey>(orderBy);
			// The row offset is (page - 1) times the page size, so page 1 always starts at offset
			// 0.
			return query.Skip((pg - 1) * pgsz).Take(pgsz).ToList();
		}
		public static IEnumerable<tipo_cliente> GetPagedResults(this ObjectSet<tipo_cliente> item, Expression<Func<tipo_cliente, bool>> where, IEnumerable<OrderedWrapper<tipo_cliente.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			int pg = paging.PageIndex;
			int pgsz = paging.RecordsperPage;
			if (pg < 1) pg = 1;
			if (pgsz < 1) pgsz = 1;

			//Do count
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pgsz;
			if (((paging.RecordCount % pgsz) != 0)) paging.PageCount += 1;

			//Get the result
			IQueryable<tipo_cliente> query = item.Where(where);
			// OrderStep reads and updates this flag by reference, so it says whether any entry in
			// the list has sorted the query yet.
			bool sorted = false;
			foreach (var orderby in orderByList)
			{
				// Only ID_TIPO_CLIENTE, TIMESPAN and TIPO have cases here; any other constant adds
				// no sort.
				switch (orderby.Field)
				{
					case tipo_cliente.FieldNameConstants.ID_TIPO_CLIENTE:
						if (orderby.Ascending) query = OrderStep(query, x => x.ID_TIPO_CLIENTE, true, ref sorted);
						else query = OrderStep(query, x => x.ID_TIPO_CLIENTE, false, ref sorted);
						break;
					case tipo_cliente.FieldNameConstants.TIMESPAN:
						if (orderby.Ascending) query = OrderStep(query, x => x.TIMESPAN, true, ref sorted);
						else query = OrderStep(query, x => x.TIMESPAN, false, ref sorted);
						break;
					case tipo_cliente.FieldNameConstants.TIPO:
						if (orderby.Ascending) query = OrderStep(query, x => x.TIPO, true, ref sorted);
						else query = OrderStep(query, x => x.TIPO, false, ref sorted);
						break;
				}
			}
			// The fallback sort uses ID_TIPO_CLIENTE, which keeps the order of pages fixed when
			// the caller sets no usable sort.
			if (!sorted) query = query.OrderBy(x => x.ID_TIPO_CLIENTE);
			return query.Skip((pg - 1) * pgsz).Take(pgsz).ToList();
		}

		#endregion

		#endregion
	} //end class

	#endregion

	#region tipo_cuenta

	/// <summary>
	/// This class contains extension methods for DomainModel objects
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region Misc Methods

		//This does not support soft-deletes

		#endregion

		#region tipo_cuenta

		#region tipo_cuenta GetPagedResults

		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			ParameterExpression parameter = Expression.Parameter(typeof(tipo_cuenta), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<tipo_cuenta, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { parameter }), orderBy, true, paging);
		}
		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, bool>> where, Expression<Func<tipo_cuenta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}
		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			ParameterExpression parameter = Expression.Parameter(typeof(tipo_cuenta), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<tipo_cuenta, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { parameter }), orderBy, orderAscending, paging);
		}
		/// <summary>
		/// The full tipo_cuenta overload; the forms above it supply a true filter, ascending order,
		/// or both.
		/// </summary>
		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, bool>> where, Expression<Func<tipo_cuenta, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if ((item == null)) return null;
			if ((where == null)) return null;
			if ((orderBy == null)) return null;
			int pg = paging.PageIndex;
			int pgsz = paging.RecordsperPage;
			if (pg < 1) pg = 1;
			if (pgsz < 1) pgsz = 1;

			//Do count
			paging.RecordCount = item.Count(where);
			// Page count rounds up: 11 records at 4 per page gives 2 plus 1, so 3 pages.
			paging.PageCount = paging.RecordCount / pgsz;
			if (((paging.RecordCount % pgsz) != 0)) paging.PageCount += 1;

			//Get the result
			IQueryable<tipo_cuenta> query = item.Where(where);
			if (orderAscending) query = query.OrderBy<tipo_cuenta, TKey>(orderBy);
			else query = query.OrderByDescending<tipo_cuenta, TKey>(orderBy);
			// ToList runs the query before returning, so the result no longer depends on the
			// ObjectSet's context.
			return query.Skip((pg - 1) * pgsz).Take(pgsz).ToList();
		}
		public static IEnumerable<tipo_cuenta> GetPagedResults(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, bool>> where, IEnumerable<OrderedWrapper<tipo_cuenta.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			int pg = paging.PageIndex;
			int pgsz = paging.RecordsperPage;
			if (pg < 1) pg = 1;
			if (pgsz < 1) pgsz = 1;

			//Do count
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pgsz;
			if (((paging.RecordCount % pgsz) != 0)) paging.PageCount += 1;

			//Get the result
			IQueryable<tipo_cuenta> query = item.Where(where);
			bool sorted = false;
			foreach (var orderby in orderByList)
			{
				// Only ID_TIPO_CUENTA, TIMESPAN and TIPO are matched; any other field leaves the
				// query as it is.
				switch (orderby.Field)
				{
					case tipo_cuenta.FieldNameConstants.ID_TIPO_CUENTA:
						if (orderby.Ascending) query = OrderStep(query, x => x.ID_TIPO_CUENTA, true, ref sorted);
						else query = OrderStep(query, x => x.ID_TIPO_CUENTA, false, ref sorted);
						break;
					case tipo_cuenta.FieldNameConstants.TIMESPAN:
						if (orderby.Ascending) query = OrderStep(query, x => x.TIMESPAN, true, ref sorted);
						else query = OrderStep(query, x => x.TIMESPAN, false, ref sorted);
						break;
					case tipo_cuenta.FieldNameConstants.TIPO:
						if (orderby.Ascending) query = OrderStep(query, x => x.TIPO, true, ref sorted);
						else query = OrderStep(query, x => x.TIPO, false, ref sorted);
						break;
				}
			}
			// With no usable sort entry, rows come back in ID_TIPO_CUENTA order so that Skip and
			// Take work on a fixed order.
			if (!sorted) query = query.OrderBy(x => x.ID_TIPO_CUENTA);
			return query.Skip((pg - 1) * pgsz).Take(pgsz).ToList();
		}

		#endregion

		#endregion
	} //end class

	#endregion

	#region tipo_documento

	/// <summary>
	/// This class contains extension methods for DomainModel objects
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region Misc Methods

		//This does not support soft-deletes

		#endregion

		#region tipo_documento

		#region tipo_documento GetPagedResults

		public static IEnumerable<tipo_documento> GetPagedResults<TKey>(this ObjectSet<tipo_documento> item, Expression<Func<tipo_documento, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// For tipo_documento, only this no-filter form is defined; it builds the x => true
			// filter, sets ascending order and passes both on to a five-argument GetPagedResults
			// overload.
			ParameterExpression parameter = Expression.Parameter(typeof(tipo_documento), "x");
			return GetPagedResults<TKey>(item, Expression.Lambda<Func<tipo_documento, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { parameter }), orderBy, true, paging);
		}
		#endregion

		#endregion
	} //end class

	#endregion
}
