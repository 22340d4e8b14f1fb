/*
 * Extension methods on the Entity Framework object sets for info_hotel, licencia and pago return
 * one page of rows at a time. The methods that do the work read PageIndex and RecordsperPage from
 * the caller's Paging object and raise both to at least 1. They count the filtered rows and write
 * RecordCount and PageCount back into that same Paging object, then run the page query. Shorter
 * overloads supply an always-true filter or ascending order and forward to a fuller overload.
 * Sorting comes either from one key selector or from a list of field names that a switch maps to
 * property selectors.
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Linq;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using QualaRel.Domain.EFDAL;
	using QualaRel.Domain.EFDAL.Entity;
	using nHydrate.EFCore.DataAccess;

	#region Extension Methods

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Filters the hotel rows, sorts them by the field list, and returns the requested page as
		/// a loaded list. As a side effect it fills RecordCount and PageCount on the caller's
		/// paging object. A null paging object throws when it is first read, and a null orderByList
		/// throws when the foreach starts.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.info_hotel> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.info_hotel, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants>> orderByList, Paging paging)
		{
			// These are local copies, so raising them to 1 below does not change paging.PageIndex
			// or paging.RecordsperPage. A caller that passed PageIndex 0 gets page 1 but still
			// sees 0 on its own object.
			var pagenum = paging.PageIndex;
			var pagesize = paging.RecordsperPage;

			if (pagenum < 1) pagenum = 1;
			if (pagesize < 1) pagesize = 1;

			// Count runs as its own query with the same filter before the page query, so
			// RecordCount is the total number of matches across all pages, not the number of rows
			// returned.
			paging.RecordCount = item.Count(where);
			// Integer division drops any partial page, and the remainder test adds it back. For
			// example, 23 records at 10 per page gives 23 / 10 = 2, and 23 % 10 = 3 is not zero,
			// so PageCount becomes 3. Zero records gives PageCount 0.
			paging.PageCount = paging.RecordCount / pagesize;
			if (paging.RecordCount % pagesize != 0)
				paging.PageCount += 1;

			// Where only composes the filter onto the query. Nothing reaches the database until
			// ToList at the end.
			var query = item.Where(where);

			// The flag is passed by ref to every OrderStep call. It stays false if no entry
			// reaches a case, and the fallback after the loop checks it.
			var ordered = false;
			// The first recognised field calls OrderBy or OrderByDescending and each later one
			// ThenBy or ThenByDescending, so earlier entries lead and later ones break ties.
			foreach(var order in orderByList)
			{
				// A Field value that matches none of the cases falls out of the switch without
				// adding a sort step and without touching the flag.
				switch(order.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.CALLE:
						if (order. Ascending)
							query = OrderStep(query, x => x.CALLE, true, ref ordered);
						else
							query = OrderStep(query, x => x.CALLE, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.CIUDAD:
						if (order. Ascending)
							query = OrderStep(query, x => x.CIUDAD, true, ref ordered);
						else
							query = OrderStep(query, x => x.CIUDAD, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.COD_POSTAL:
						if (order. Ascending)
							query = OrderStep(query, x => x.COD_POSTAL, true, ref ordered);
						else
							query = OrderStep(query, x => x.COD_POSTAL, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.correo:
						if (order. Ascending)
							query = OrderStep(query, x => x.correo, true, ref ordered);
						else
							query = OrderStep(query, x => x.correo, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.direccion:
						if (order. Ascending)
							query = OrderStep(query, x => x.direccion, true, ref ordered);
						else
							query = OrderStep(query, x => x.direccion, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.eslogan:
						if (order. Ascending)
							query = OrderStep(query, x => x.eslogan, true, ref ordered);
						else
							query = OrderStep(query, x => x.eslogan, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.ESTADO:
						if (order. Ascending)
							query = OrderStep(query, x => x.ESTADO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ESTADO, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.FAX:
						if (order. Ascending)
							query = OrderStep(query, x => x.FAX, true, ref ordered);
						else
							query = OrderStep(query, x => x.FAX, false, ref ordered);
						break;

					// id_info_hotel is also the fallback key used after the loop, so an explicit
					// ascending sort on it gives the same order as passing no recognised field.
					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.id_info_hotel:
						if (order. Ascending)
							query = OrderStep(query, x => x.id_info_hotel, true, ref ordered);
						else
							query = OrderStep(query, x => x.id_info_hotel, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.ID_PAIS:
						if (order. Ascending)
							query = OrderStep(query, x => x.ID_PAIS, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_PAIS, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.LOGO:
						if (order. Ascending)
							query = OrderStep(query, x => x.LOGO, true, ref ordered);
						else
							query = OrderStep(query, x => x.LOGO, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.nombre:
						if (order. Ascending)
							query = OrderStep(query, x => x.nombre, true, ref ordered);
						else
							query = OrderStep(query, x => x.nombre, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.REGISTRO:
						if (order. Ascending)
							query = OrderStep(query, x => x.REGISTRO, true, ref ordered);
						else
							query = OrderStep(query, x => x.REGISTRO, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.REGISTRO_2:
						if (order. Ascending)
							query = OrderStep(query, x => x.REGISTRO_2, true, ref ordered);
						else
							query = OrderStep(query, x => x.REGISTRO_2, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.REGISTRO_3:
						if (order. Ascending)
							query = OrderStep(query, x => x.REGISTRO_3, true, ref ordered);
						else
							query = OrderStep(query, x => x.REGISTRO_3, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.telefono:
						if (order. Ascending)
							query = OrderStep(query, x => x.telefono, true, ref ordered);
						else
							query = OrderStep(query, x => x.telefono, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.TIMESPAN:
						if (order. Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.URL:
						if (order. Ascending)
							query = OrderStep(query, x => x.URL, true, ref ordered);
						else
							query = OrderStep(query, x => x.URL, false, ref ordered);
						break;

				}
			}

			if (!ordered) query = query.OrderBy(x => x.id_info_hotel);
			// LINQ to Entities accepts Skip only on an ordered query, so if orderByList is
			// empty or none of its fields match a case, the key orders the query above. ToList
			// runs the query now, so the caller gets rows already loaded.
			return query.Skip((pagenum - 1) * pagesize).Take(pagesize).ToList();
		}

		/// <summary>
		/// Takes only a key selector and forwards to the full licence overload with an always-true
		/// filter and ascending order.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.licencia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.licencia, TKey>> orderBy, Paging paging)
		{
			// Builds the expression x => true by hand. Count and Where then accept it like any
			// other filter and keep every licencia row.
			var p = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.licencia), "x");
			var lambda = System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.licencia, bool>>(
				System.Linq.Expressions.Expression.Constant(true, typeof(bool)), p);
			return GetPagedResults(item, lambda, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.licencia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.licencia, bool>> where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.licencia, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Lets the caller choose the direction without giving a filter. It builds the same
		/// always-true predicate as the first overload.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.licencia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.licencia, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var p = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.licencia), "x");
			var lambda = System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.licencia, bool>>(
				System.Linq.Expressions.Expression.Constant(true, typeof(bool)), p);
			return GetPagedResults(item, lambda, orderBy, orderAscending, paging);
		}

		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.licencia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.licencia, bool>> where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.licencia, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or key selector returns null instead of throwing, so callers must
			// check for null as well as for an empty list. Paging is not checked here, so a null
			// paging object throws two lines later.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pagenum = paging.PageIndex;
			var pagesize = paging.RecordsperPage;

			if (pagenum < 1) pagenum = 1;
			if (pagesize < 1) pagesize = 1;

			// Same counting and page arithmetic as the hotel method. RecordCount and PageCount are
			// written to the caller's object before the rows are fetched.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pagesize;
			if (paging.RecordCount % pagesize != 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			// The single key selector always orders the query here, so Skip below always runs on
			// an ordered query and no fallback key is needed.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// The page offset is (pagenum - 1) * pagesize. Page 1 skips 0 rows, and page 3 at 10
			// per page skips 20 and takes up to 10. A page past PageCount returns an empty list,
			// not null.
			return query.Skip((pagenum - 1) * pagesize).Take(pagesize).ToList();
		}

		/// <summary>
		/// Licence version of the multi-field sort. The same rules apply as for hotels: the
		/// first entry in the list leads the order, and an empty or unmatched list orders by
		/// the key before Skip. orderByList must not be null.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.licencia> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.licencia, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants>> orderByList, Paging paging)
		{
			var pagenum = paging.PageIndex;
			var pagesize = paging.RecordsperPage;

			if (pagenum < 1) pagenum = 1;
			if (pagesize < 1) pagesize = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pagesize;
			if (paging.RecordCount % pagesize != 0)
				paging.PageCount += 1;

			var query = item.Where(where);

			var ordered = false;
			foreach(var order in orderByList)
			{
				// As in the hotel switch, an unlisted licence field is ignored. The order of
				// entries in orderByList, not the order of these cases, decides which sort leads.
				switch(order.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.APP:
						if (order. Ascending)
							query = OrderStep(query, x => x.APP, true, ref ordered);
						else
							query = OrderStep(query, x => x.APP, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.CADENA_LICENCIA:
						if (order. Ascending)
							query = OrderStep(query, x => x.CADENA_LICENCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.CADENA_LICENCIA, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.CANTIDAD:
						if (order. Ascending)
							query = OrderStep(query, x => x.CANTIDAD, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANTIDAD, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.CLIENTE:
						if (order. Ascending)
							query = OrderStep(query, x => x.CLIENTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.CLIENTE, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.CORREO:
						if (order. Ascending)
							query = OrderStep(query, x => x.CORREO, true, ref ordered);
						else
							query = OrderStep(query, x => x.CORREO, false, ref ordered);
						break;

					// ID_LICENCIA is also the fallback key after the loop. Sorting by it ascending
					// matches the default order.
					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.ID_LICENCIA:
						if (order. Ascending)
							query = OrderStep(query, x => x.ID_LICENCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_LICENCIA, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.INTENTO:
						if (order. Ascending)
							query = OrderStep(query, x => x.INTENTO, true, ref ordered);
						else
							query = OrderStep(query, x => x.INTENTO, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.NOMBRE_PC:
						if (order. Ascending)
							query = OrderStep(query, x => x.NOMBRE_PC, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE_PC, false, ref ordered);
						break;

					case QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants.TIMESPAN:
						if (order. Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;

				}
			}

			if (!ordered) query = query.OrderBy(x => x.ID_LICENCIA);
			return query.Skip((pagenum - 1) * pagesize).Take(pagesize).ToList();
		}

		/// <summary>
		/// The pago overload with no filter and no direction. It builds the same hand-made x =&gt;
		/// true predicate and passes true for ascending order.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.pago> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.pago, TKey>> orderBy, Paging paging)
		{
			var p = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.pago), "x");
			var lambda = System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.pago, bool>>(
				System.Linq.Expressions.Expression.Constant(true, typeof(bool)), p);
			return GetPagedResults(item, lambda, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's pago filter and key selector and forwards with the direction fixed to
		/// ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.pago> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.pago, bool>> where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.pago, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}
	}
	#endregion
}
