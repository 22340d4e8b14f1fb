/*
 * Extension methods on Entity Framework object sets that return one page of estancia_grupo or
 * estancia_habitacion rows, filtered, ordered and cut with Skip and Take. Each method reads the
 * page index and page size from a Paging object and clamps both to at least 1. It writes the total
 * matching row count and page count back into that object before the page query runs. The
 * estancia_habitacion overloads that take one key selector fill in a match-all filter or ascending
 * order and forward to the full single-key overload. The overloads that take a list of field names
 * map each name to a property and pass it to OrderStep with a shared ordered flag, falling back to
 * a fixed ordering when that flag stays false.
 */
using System.Linq;

namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// Paging Extensions for the Entities - This uses deferred execution to return an enumerable of the results
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		
		/// <summary>
		/// Returns the requested page of estancia_grupo rows matching where, ordered by
		/// orderByList; paging is both input (PageIndex, RecordsperPage) and output (RecordCount,
		/// PageCount).
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_grupo> GetPagedResults(
			this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_grupo> item,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_grupo, bool>> where,
			System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants>> orderByList,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Clamped copies drive the query while paging keeps the caller's original PageIndex
			// and RecordsperPage, so a request for page 0 yields page 1 but paging still holds 0.
			var localPageIndex = paging.PageIndex;
			var localRecordsPerPage = paging.RecordsperPage;
			// A page index of 0 or below is read as the first page.
			if(localPageIndex < 1) localPageIndex = 1;
			// A size below 1 becomes 1, which also keeps the division and modulo below from
			// dividing by zero.
			if (localRecordsPerPage < 1) localRecordsPerPage = 1;
			// The count runs as its own query with the same filter, separate from the page query,
			// so RecordCount covers every match, not only this page.
			paging.RecordCount = item.Count(where);
			// Page count rounds up: 45 rows at 10 per page gives 45 / 10 = 4 with remainder 5, so
			// 5 pages; 40 rows gives exactly 4; 0 rows gives 0 pages.
			paging.PageCount = paging.RecordCount / localRecordsPerPage;
			if ((paging.RecordCount % localRecordsPerPage) != 0)
			{
				paging.PageCount += 1;
			}

			// Where keeps the query composable, so the filter and the orderings added below are
			// sent as one query together with Skip and Take.
			var localQuery = item.Where(where);
			// Passed by ref to each OrderStep call; only its value after the loop is read here, to
			// decide whether the key fallback is needed.
			var ordered = false;
			// An empty list skips the loop entirely, so ordered stays false and the fallback below
			// applies.
			foreach(var orderByItem in orderByList)
			{
				// A field with no case here adds no ordering for that entry. The first handled
				// field orders the page and later ones break ties.
				switch (orderByItem.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.APELLIDO_CONTACTO:
						// The two branches differ only in the direction flag passed to OrderStep;
						// every case below repeats this pattern with its own property.
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.APELLIDO_CONTACTO, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.APELLIDO_CONTACTO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.CHECK_OUT:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.CHECK_OUT, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.CHECK_OUT, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.CIUDAD:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.CIUDAD, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.CIUDAD, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.COD_POSTAL:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.COD_POSTAL, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.COD_POSTAL, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.CORREO:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.CORREO, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.CORREO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.DIRECCION:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.DIRECCION, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.DIRECCION, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.ESTADO:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ESTADO, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ESTADO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.FECHA_FIN:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.FECHA_FIN, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.FECHA_FIN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.FECHA_INI:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.FECHA_INI, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.FECHA_INI, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.ID_AGENCIA:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_AGENCIA, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_AGENCIA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.ID_CLIE_FAC:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_CLIE_FAC, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_CLIE_FAC, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.ID_CLIENTE:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_CLIENTE, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_CLIENTE, false, ref ordered);
						break;
					// Ordering by ID_ESTANCIA_GRUPO here uses the same property as the fallback
					// after the loop.
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.ID_ESTANCIA_GRUPO:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_ESTANCIA_GRUPO, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_ESTANCIA_GRUPO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.ID_PAIS:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_PAIS, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_PAIS, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.ID_RESERVA_GRUPO:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_RESERVA_GRUPO, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_RESERVA_GRUPO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.NOMBRE:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.NOMBRE, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.NOMBRE, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.NOMBRE_CONTACTO:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.NOMBRE_CONTACTO, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.NOMBRE_CONTACTO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.OBSERVACIONES:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.OBSERVACIONES, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.TELEFONO:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.TELEFONO, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.TELEFONO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.TIMESPAN, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.TIMESPAN, false, ref ordered);
						break;
				}
			}
			// With no known field the page is ordered by the key, as Skip needs a sorted query.
			if (!ordered) localQuery = localQuery.OrderBy(x => x.ID_ESTANCIA_GRUPO);

			// Page 3 at 10 per page skips (3 - 1) * 10 = 20 rows and takes the next 10; a page
			// past the last yields an empty list; ToList runs the query before returning.
			return localQuery
				.Skip((localPageIndex-1) * localRecordsPerPage)
				.Take(localRecordsPerPage)
				.ToList(); 
		}
		
		/// <summary>
		/// Pages over every row (filter x =&gt; true) in ascending order of the given key.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> item,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}
		
		/// <summary>
		/// Caller-supplied filter with ascending order; forwards to the full single-key overload.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> item,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, bool>> where,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Match-all filter with a caller-chosen direction.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> item,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, TKey>> orderBy,
			bool orderAscending,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}
		
		/// <summary>
		/// Full single-key overload that the three above forward to.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> item,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, bool>> where,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, TKey>> orderBy,
			bool orderAscending,
			nHydrate.EFCore.DataAccess.Paging paging)
		{

			// A null set, filter or key selector returns null before paging is read or written, so
			// RecordCount and PageCount keep whatever they held.
			if (item == null) return null;			if (where == null) return null;			if (orderBy == null) return null;
			var localPageIndex = paging.PageIndex;
			var localRecordsPerPage = paging.RecordsperPage;
			if(localPageIndex < 1) localPageIndex = 1;
			if (localRecordsPerPage < 1) localRecordsPerPage = 1;
			// Same count-then-round-up logic as above: 21 rows at 5 per page gives 4 full pages
			// plus 1 for the remainder, 5 in all.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / localRecordsPerPage;
			if ((paging.RecordCount % localRecordsPerPage) != 0)
			{
				paging.PageCount += 1;
			}
			
			var localQuery = item.Where(where);
			// One key is applied with no tie-breaker, so rows sharing a key value have no order
			// fixed by this method across pages.
			if (orderAscending)
				localQuery = localQuery.OrderBy(orderBy);
			else
				localQuery = localQuery.OrderByDescending(orderBy);


			// Page 1 at 25 per page skips 0 rows and takes up to 25.
			return localQuery
				.Skip((localPageIndex-1) * localRecordsPerPage)
				.Take(localRecordsPerPage)
				.ToList(); 
		}
		
		/// <summary>
		/// List-driven overload for estancia_habitacion, built the same way as the estancia_grupo
		/// one but over its five field names.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> GetPagedResults(
			this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> item,
			System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, bool>> where,
			System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants>> orderByList,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Clamping and page counting repeat the logic of the estancia_grupo overload, with the
			// same results for the same inputs.
			var localPageIndex = paging.PageIndex;
			var localRecordsPerPage = paging.RecordsperPage;
			if(localPageIndex < 1) localPageIndex = 1;
			if (localRecordsPerPage < 1) localRecordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / localRecordsPerPage;
			if ((paging.RecordCount % localRecordsPerPage) != 0)
			{
				paging.PageCount += 1;
			}

			// The filter stays deferred until ToList at the end, like the orderings built on it.
			var localQuery = item.Where(where);
			// Entries are applied in the order the list gives them, later ones breaking ties.
			var ordered = false;
			foreach(var orderByItem in orderByList)
			{
				switch (orderByItem.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants.FECHA_FIN:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.FECHA_FIN, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.FECHA_FIN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants.FECHA_INI:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.FECHA_INI, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.FECHA_INI, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants.ID_ESTANCIA:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_ESTANCIA, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_ESTANCIA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants.ID_HAB:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.ID_HAB, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.ID_HAB, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							localQuery = OrderStep(localQuery, x => x.TIMESPAN, true, ref ordered);
						else
							localQuery = OrderStep(localQuery, x => x.TIMESPAN, false, ref ordered);
						break;
				}
			}
			// With no handled entry the rows fall back to FECHA_INI, then ID_ESTANCIA, then
			// ID_HAB, so rows sharing a start date still come in a fixed sequence before Skip.
			if (!ordered) localQuery = localQuery.OrderBy(x => x.FECHA_INI).ThenBy(x => x.ID_ESTANCIA).ThenBy(x => x.ID_HAB);

			// Same window arithmetic as above: page 2 at 10 per page skips 10 rows and takes up to
			// 10.
			return localQuery
				.Skip((localPageIndex-1) * localRecordsPerPage)
				.Take(localRecordsPerPage)
				.ToList(); 
		}
	}
}
