/*
 * Paging helpers for the reserva object set filter, sort and count the rows, then return one page
 * as a list. They also write the total record and page counts back into the Paging object they are
 * given. The three shorter key-selector overloads all hand off to the four-argument one, supplying
 * a match-all filter, ascending order, or both. The field-list overload builds ordering over
 * several columns from field constants and falls back to ID_RESERVA when none is applied. Each
 * call runs a count query first and then the page query, so Paging is both input (index, size) and
 * output (RecordCount, PageCount).
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Entity;

	#region Base Classes

	#region ObjectSet<reserva>
	public static partial class DomainEntitiesExtensions
	{

		/// <summary>
		/// This function is used for paging results using LINQ to Entities.  This function takes a sorting order key selection.
		/// </summary>
		public static IEnumerable<reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<reserva> item, System.Linq.Expressions.Expression<Func<reserva, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Builds the predicate x => true by hand as an expression tree so the filtered
			// overload can be reused; with the constant filter, Count and Where cover every row of
			// the set.
			var param = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.reserva), "x");
			// Ascending order is fixed here because this overload takes no direction argument.
			return item.GetPagedResults<TKey>(System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.reserva, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), param), orderBy, true, paging);
		}

		/// <summary>
		/// This function is used for paging results using LINQ to Entities.  This function takes a where predicate expression and a sorting order key selection.
		/// </summary>
		public static IEnumerable<reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<reserva> item, System.Linq.Expressions.Expression<Func<reserva, bool>> where, System.Linq.Expressions.Expression<Func<reserva, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Passes the caller's filter through unchanged, with ascending order as the default
			// direction.
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// This function is used for paging results using LINQ to Entities.  This function takes a sorting order key selection.
		/// </summary>
		public static IEnumerable<reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<reserva> item, System.Linq.Expressions.Expression<Func<reserva, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Builds the same match-all predicate as the first overload, but this one passes the
			// caller's sort direction through.
			var param = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.reserva), "x");
			return item.GetPagedResults<TKey>(System.Linq.Expressions.Expression.Lambda<System.Func<QualaRel.Domain.EFDAL.Entity.reserva, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), param), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// This function is used for paging results using LINQ to Entities.  This function takes a where predicate expression and a sorting order key selection.
		/// </summary>
		public static IEnumerable<reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<reserva> item, System.Linq.Expressions.Expression<Func<reserva, bool>> where, System.Linq.Expressions.Expression<Func<reserva, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or sort gives null rather than an empty list, so callers must
			// check before enumerating. These checks run before paging is read.
			if (item == null)
				return null; // nothing to return
			if (where == null)
				return null; // nothing to return (need a filter here)
			if (orderBy == null)
				return null; // nothing to return (need a sort here)

			// Page index is one-based. Only the local copies are clamped; the Paging object's
			// PageIndex and RecordsperPage keep whatever the caller set. For example, PageIndex 0
			// with RecordsperPage 0 reads page 1 with one row.
			var _pageIndex = paging.PageIndex;
			var _recordsPerPage = paging.RecordsperPage;

			if (_pageIndex < 1) _pageIndex = 1;
			if (_recordsPerPage < 1) _recordsPerPage = 1;

			// Count runs as its own query with the same filter, so RecordCount holds every match
			// and not only the rows on the returned page.
			paging.RecordCount = item.Count(where);
			// Ceiling division: 23 records at 10 per page gives 23 / 10 = 2, and the remainder 3
			// raises PageCount to 3. 20 records gives exactly 2, and zero records gives 0.
			paging.PageCount = paging.RecordCount / _recordsPerPage;
			if (paging.RecordCount % _recordsPerPage != 0)
				paging.PageCount += 1;

			// The query stays deferred; nothing more is sent to the database until ToList at the
			// end.
			var query = item.Where(where);

			// The direction flag chooses between OrderBy and OrderByDescending on the single key
			// selector.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// Skips (pageIndex - 1) * size rows. Page 3 of 10 per page skips 20 and takes up to
			// 10, giving 3 rows out of 23. A page index past PageCount gives an empty list. ToList
			// runs the query now, so the caller gets loaded entities.
			return query.Skip((_pageIndex - 1) * _recordsPerPage).Take(_recordsPerPage).ToList();
		}

		/// <summary>
		/// Each OrderedWrapper in the list names a field constant and a direction. The page
		/// arithmetic and the write-back of RecordCount and PageCount match the four-argument
		/// overload above.
		/// </summary>
		public static IEnumerable<reserva> GetPagedResults(this System.Data.Objects.ObjectSet<reserva> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.reserva, bool>> where, System.Collections.Generic.IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The same local clamping applies: index and size below 1 become 1, and the Paging
			// object itself keeps its values.
			var _pageIndex = paging.PageIndex;
			var _recordsPerPage = paging.RecordsperPage;

			if (_pageIndex < 1) _pageIndex = 1;
			if (_recordsPerPage < 1) _recordsPerPage = 1;

			// The count ignores ordering, so it is taken before any sort is built. 23 records at
			// 10 per page again give PageCount 3.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / _recordsPerPage;
			if (paging.RecordCount % _recordsPerPage != 0)
				paging.PageCount += 1;

			var query = item.Where(where);

			// ordered is passed by reference into each OrderStep call. After the loop it decides
			// whether the fallback sort is needed.
			var ordered = false;
			// Entries are applied in list order: the first calls OrderBy or OrderByDescending,
			// later ones add ThenBy or ThenByDescending to the query built so far.
			foreach (var order in orderByList)
			{
				// Each case maps one field constant to a property selector. A constant with no
				// case adds no ordering and is passed over without error.
				switch (order.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.CANT_NINOS:

						// The two branches differ only in the direction flag handed to OrderStep;
						// the selector is the same.
						if (order.Ascending)
							query = OrderStep(query, x => x.CANT_NINOS, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANT_NINOS, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.CANT_PERSONAS:

						if (order.Ascending)
							query = OrderStep(query, x => x.CANT_PERSONAS, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANT_PERSONAS, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.CHECK_IN:

						if (order.Ascending)
							query = OrderStep(query, x => x.CHECK_IN, true, ref ordered);
						else
							query = OrderStep(query, x => x.CHECK_IN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.DIAS_ANTELACION:

						if (order.Ascending)
							query = OrderStep(query, x => x.DIAS_ANTELACION, true, ref ordered);
						else
							query = OrderStep(query, x => x.DIAS_ANTELACION, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.EXEN_IMP1:

						if (order.Ascending)
							query = OrderStep(query, x => x.EXEN_IMP1, true, ref ordered);
						else
							query = OrderStep(query, x => x.EXEN_IMP1, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.EXEN_IMP2:

						if (order.Ascending)
							query = OrderStep(query, x => x.EXEN_IMP2, true, ref ordered);
						else
							query = OrderStep(query, x => x.EXEN_IMP2, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.EXEN_IMP3:

						if (order.Ascending)
							query = OrderStep(query, x => x.EXEN_IMP3, true, ref ordered);
						else
							query = OrderStep(query, x => x.EXEN_IMP3, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.FECHA_FIN:

						if (order.Ascending)
							query = OrderStep(query, x => x.FECHA_FIN, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_FIN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.FECHA_INI:

						if (order.Ascending)
							query = OrderStep(query, x => x.FECHA_INI, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_INI, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.FECHA_LIMITE:

						if (order.Ascending)
							query = OrderStep(query, x => x.FECHA_LIMITE, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_LIMITE, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.FECHA_RESERVA:

						if (order.Ascending)
							query = OrderStep(query, x => x.FECHA_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_RESERVA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_AGENCIA:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_AGENCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_AGENCIA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_CLIE_FAC:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_CLIE_FAC, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CLIE_FAC, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_CLIENTE:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_CLIENTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CLIENTE, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_CUENTA:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_CUENTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CUENTA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_ESTADO_RESERVA:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_ESTADO_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_ESTADO_RESERVA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_RESERVA:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_RESERVA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_RESERVA_GRUPO:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_RESERVA_GRUPO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_RESERVA_GRUPO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_TIPO_HAB:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_TIPO_HAB, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TIPO_HAB, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_TIPO_PAGO:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_TIPO_PAGO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TIPO_PAGO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.ID_TIPO_TARIFA:

						if (order.Ascending)
							query = OrderStep(query, x => x.ID_TIPO_TARIFA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TIPO_TARIFA, false, ref ordered);
						break;
					// Field constants and property names are used exactly as the entity declares
					// them.
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.IMPORTE_RESEVA:

						if (order.Ascending)
							query = OrderStep(query, x => x.IMPORTE_RESEVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.IMPORTE_RESEVA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.NUM_TARJ_CHEQ:

						if (order.Ascending)
							query = OrderStep(query, x => x.NUM_TARJ_CHEQ, true, ref ordered);
						else
							query = OrderStep(query, x => x.NUM_TARJ_CHEQ, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.OBSERVACIONES:

						if (order.Ascending)
							query = OrderStep(query, x => x.OBSERVACIONES, true, ref ordered);
						else
							query = OrderStep(query, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.TIMESPAN:

						if (order.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.TIPO_PLAN:

						if (order.Ascending)
							query = OrderStep(query, x => x.TIPO_PLAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIPO_PLAN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.TOTAL_PAGADO:

						if (order.Ascending)
							query = OrderStep(query, x => x.TOTAL_PAGADO, true, ref ordered);
						else
							query = OrderStep(query, x => x.TOTAL_PAGADO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.TOTAL_PLAN:

						if (order.Ascending)
							query = OrderStep(query, x => x.TOTAL_PLAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TOTAL_PLAN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.VALIDO_HASTA:

						if (order.Ascending)
							query = OrderStep(query, x => x.VALIDO_HASTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.VALIDO_HASTA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants.VALOR_PLAN:

						if (order.Ascending)
							query = OrderStep(query, x => x.VALOR_PLAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.VALOR_PLAN, false, ref ordered);
						break;
				}
			}
			// If ordered is still false after the loop, for instance when orderByList is empty,
			// rows are sorted by ID_RESERVA ascending. LINQ to Entities requires an ordered query
			// before Skip, and this also keeps page contents repeatable between calls.
			if (!ordered) query = query.OrderBy(x => x.ID_RESERVA);
			// Same skip and take arithmetic as the four-argument overload: page 2 at 10 per page
			// skips 10 rows and takes up to 10.
			return query.Skip((_pageIndex - 1) * _recordsPerPage).Take(_recordsPerPage).ToList();
		}

	}
	#endregion
	#endregion
}
