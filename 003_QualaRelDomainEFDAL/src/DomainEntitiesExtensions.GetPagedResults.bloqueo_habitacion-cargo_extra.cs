/*
 * Provides paging extension methods on Entity Framework object sets for three entity types, each
 * returning one page of filtered, sorted rows as a list. Every method clamps the page number and
 * page size to at least 1. It then writes the total match count and page count back into the
 * passed Paging object, filters, orders, skips the earlier pages and takes one page. The shorter
 * overloads fill in a match-all filter or ascending order and delegate to the full overload for
 * the same entity. The field-list overloads build a multi-key sort from field constants through
 * OrderStep and fall back to the entity's ID column when nothing matched.
 */
using System.Linq;

namespace QualaRel.Domain.EFDAL
{

	#region class DomainEntitiesExtensions

	/// <summary>
	/// This class is used for paged operations on POCO data
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region GetPagedResults

		#region GetPagedResults

		#region bloqueo_habitacion

		/// <summary>
		/// Sorts by a caller-supplied list of field-and-direction pairs instead of a lambda, so
		/// callers can choose sort columns by constant.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, bool>> @where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// PageIndex is 1-based, and zero or negative values become page 1. Only local copies
			// are clamped; the Paging object keeps the values the caller set.
			var index = paging.PageIndex;
			var count = paging.RecordsperPage;
			if (index < 1) index = 1;
			if (count < 1) count = 1;

			//Get the total number of records
			paging.RecordCount = item.Count(where);

			//Get the total number of pages
			paging.PageCount = paging.RecordCount / count;
			// This rounds up so a partial last page counts. For example, 23 matches at 10 per page
			// gives 23 / 10 = 2, and the remainder 3 makes it 3 pages. With 0 matches PageCount
			// stays 0.
			if (paging.RecordCount % count != 0) paging.PageCount += 1;

			// The filter is only composed here; no rows are read until ToList at the end, so
			// filtering, ordering and paging run as one query.
			System.Linq.IQueryable<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> query = item.Where(where);

			// The first matched entry in orderByList applies OrderBy or OrderByDescending to the
			// query, and later entries add ThenBy or ThenByDescending, in list order.
			var ordered = false;
			// An empty list, or one whose fields match no case below, leaves ordered false and
			// triggers the ID fallback after the loop.
			foreach (var wrapper in orderByList)
			{

				#region switch

				switch (wrapper.Field) 
				{
					case QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants.FECHA_FIN:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.FECHA_FIN, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_FIN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants.FECHA_INI:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.FECHA_INI, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_INI, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants.ID_BLOQUEO:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.ID_BLOQUEO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_BLOQUEO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants.ID_HAB:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.ID_HAB, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_HAB, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants.OBS_RESERVA:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.OBS_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.OBS_RESERVA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants.TIMESPAN:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
				}

				#endregion

			}

			// LINQ to Entities rejects Skip on an unordered query, so a sort on ID_BLOQUEO is
			// added when no listed field was applied.
			if (!ordered) query = query.OrderBy(x => x.ID_BLOQUEO);
			// This skips every row of the earlier pages. For example, page 3 at 10 per page skips
			// 20 and takes up to 10, which returns the 3 remaining rows of 23. A page past the end
			// yields an empty list, not an error.
			return query.Skip((index - 1) * count).Take(count).ToList();

		}

		#endregion

		#region caja

		/// <summary>
		/// Matches every row through an always-true filter and sorts ascending by the given key.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.caja, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.caja, bool>> @where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.caja, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, @where, orderBy, true, paging);
		}

		/// <summary>
		/// Matches every row and lets the caller choose the sort direction.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.caja, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// This overload does the work for all caja lambda-ordered overloads. A null set, filter or
		/// key selector returns null before Paging is read or updated.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.caja, bool>> @where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.caja, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if (item == null) return null;
			if (@where == null) return null;
			if (orderBy == null) return null;
			var index = paging.PageIndex;
			var count = paging.RecordsperPage;
			if (index < 1) index = 1;
			if (count < 1) count = 1;

			//Get the total number of records
			paging.RecordCount = item.Count(where);

			//Get the total number of pages
			paging.PageCount = paging.RecordCount / count;
			if (paging.RecordCount % count != 0) paging.PageCount += 1;

			System.Linq.IQueryable<QualaRel.Domain.EFDAL.Entity.caja> query = item.Where(where);
			// Only a single key is applied, so the order of rows with equal keys is whatever the
			// data source returns.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// Uses the same 1-based skip arithmetic as the other overloads, so page 1 skips 0
			// rows.
			return query.Skip((index - 1) * count).Take(count).ToList();

		}

		/// <summary>
		/// Uses the same field-list scheme as the bloqueo_habitacion version, with the caja
		/// columns; here too the first applied field sets the primary sort.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.caja> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.caja, bool>> @where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			var index = paging.PageIndex;
			var count = paging.RecordsperPage;
			if (index < 1) index = 1;
			if (count < 1) count = 1;

			//Get the total number of records
			paging.RecordCount = item.Count(where);

			//Get the total number of pages
			paging.PageCount = paging.RecordCount / count;
			if (paging.RecordCount % count != 0) paging.PageCount += 1;

			System.Linq.IQueryable<QualaRel.Domain.EFDAL.Entity.caja> query = item.Where(where);

			// OrderStep sets this to true once a field is applied, and the fallback below checks
			// it.
			var ordered = false;
			foreach (var wrapper in orderByList)
			{

				#region switch

				switch (wrapper.Field) 
				{
					case QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants.DESCRIPCION:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.DESCRIPCION, true, ref ordered);
						else
							query = OrderStep(query, x => x.DESCRIPCION, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants.ID_CAJA:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.ID_CAJA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CAJA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants.NOMBRE:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.NOMBRE, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants.TIMESPAN:
						if (wrapper.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
				}

				#endregion

			}

			// The ID_CAJA fallback gives Skip the ordered input it requires when no caja field was
			// listed or recognised.
			if (!ordered) query = query.OrderBy(x => x.ID_CAJA);
			return query.Skip((index - 1) * count).Take(count).ToList();

		}

		#endregion

		#region cargo_extra

		/// <summary>
		/// Like the caja overloads, this matches every row and sorts ascending.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.cargo_extra> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Applies the caller's filter with ascending order.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.cargo_extra> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, bool>> @where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, @where, orderBy, true, paging);
		}

		/// <summary>
		/// Matches every row and takes the direction from the caller.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.cargo_extra> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// This full overload handles cargo_extra with the same null checks, clamping, counting and
		/// paging as the caja version.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.cargo_extra> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra> item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, bool>> @where, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if (item == null) return null;
			if (@where == null) return null;
			if (orderBy == null) return null;
			var index = paging.PageIndex;
			var count = paging.RecordsperPage;
			if (index < 1) index = 1;
			if (count < 1) count = 1;

			//Get the total number of records
			paging.RecordCount = item.Count(where);

			//Get the total number of pages
			paging.PageCount = paging.RecordCount / count;
			if (paging.RecordCount % count != 0) paging.PageCount += 1;

			System.Linq.IQueryable<QualaRel.Domain.EFDAL.Entity.cargo_extra> query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// For example, with RecordsperPage 0 the size is clamped to 1, so each page holds
			// exactly one row and PageCount equals RecordCount.
			return query.Skip((index - 1) * count).Take(count).ToList();

		}

		#endregion

		#endregion
		#endregion
	}
	#endregion

}
