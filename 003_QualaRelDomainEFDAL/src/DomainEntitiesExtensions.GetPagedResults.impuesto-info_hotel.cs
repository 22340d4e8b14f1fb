/*
 * Paged queries over the impuesto and info_hotel entity sets: each call filters a set, orders it,
 * counts every match, and returns one page as a materialized list. The shorter info_hotel
 * overloads fill in a match-all filter or ascending order and forward to the full overload. The
 * caller's Paging object is both input and output: its page index and page size are read, and the
 * total record and page counts are written back onto it. A page is only taken after an ordering
 * has been applied, because LINQ to Entities rejects Skip on an unordered query.
 */
#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.Entity;
	using System.Data.Objects;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using QualaRel.Domain.EFDAL.Entity;
	using nHydrate.EFCore.DataAccess;

	public static partial class DomainEntitiesExtensions
	{

		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.impuesto> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.impuesto> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.impuesto, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.impuesto, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Missing set, filter or key selector gives a null result rather than an empty list,
			// so callers must check for null.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			// PageIndex is one-based: values below 1 are clamped to the first page, and page 1
			// skips nothing. The clamped values stay local and are not written back to paging.
			int page = paging.PageIndex;
			int pageSize = paging.RecordsperPage;
			if (page < 1) page = 1;
			if (pageSize < 1) pageSize = 1;

			// The count runs as its own query over all rows matching the filter, not just the
			// returned page, and is stored on paging for the caller.
			paging.RecordCount = item.Count(where);
			// Ceiling division: 45 records at 10 per page gives 4, and the remainder 5 adds one
			// page, so PageCount is 5. Zero records leaves PageCount at 0.
			paging.PageCount = paging.RecordCount / pageSize;
			if (((paging.RecordCount % pageSize) != 0)) paging.PageCount++;

			IQueryable<QualaRel.Domain.EFDAL.Entity.impuesto> query = item.Where(where);
			if (orderAscending) query = query.OrderBy(orderBy);
			else query = query.OrderByDescending(orderBy);

			// For page 3 with 10 per page this skips 20 rows and takes up to 10. ToList runs the
			// query immediately, so the caller gets rows rather than a deferred query. A page past
			// the end yields an empty list.
			return query.Skip<QualaRel.Domain.EFDAL.Entity.impuesto>((page - 1) * pageSize).Take<QualaRel.Domain.EFDAL.Entity.impuesto>(pageSize).ToList();
		}

		/// <summary>
		/// Orders by a caller-supplied list of field and direction pairs instead of a single key
		/// expression. Unlike the overload above, this one has no null checks that turn missing
		/// arguments into a null result.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.impuesto> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.impuesto> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.impuesto, bool>> where, global::System.Collections.Generic.IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same clamping and page-count arithmetic as the single-key overload.
			int page = paging.PageIndex;
			int pageSize = paging.RecordsperPage;
			if (page < 1) page = 1;
			if (pageSize < 1) pageSize = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (((paging.RecordCount % pageSize) != 0)) paging.PageCount++;

			IQueryable<QualaRel.Domain.EFDAL.Entity.impuesto> query = item.Where(where);
			// Set through the ref argument of OrderStep, the only code here that changes it, and
			// read after the loop to decide whether a default order is still needed.
			var ordered = false;
			// Wrappers are applied in list order, with each one handing its key and direction to
			// OrderStep. An empty list leaves the query unordered until the fallback below.
			foreach (var orderedWrapper in orderByList)
			{
				// Each case maps a field constant to its property lambda, so the key stays a typed
				// expression that Entity Framework can translate. A field with no case here adds
				// no ordering.
				switch (orderedWrapper.Field)
				{
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP1:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.DEF_IMP1, true, ref ordered);
						else query = OrderStep(query, x => x.DEF_IMP1, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP2:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.DEF_IMP2, true, ref ordered);
						else query = OrderStep(query, x => x.DEF_IMP2, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.DEF_IMP3:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.DEF_IMP3, true, ref ordered);
						else query = OrderStep(query, x => x.DEF_IMP3, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.ID_IMPUESTO:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.ID_IMPUESTO, true, ref ordered);
						else query = OrderStep(query, x => x.ID_IMPUESTO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP1, true, ref ordered);
						else query = OrderStep(query, x => x.IMP1, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP1_USA_CANT:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP1_USA_CANT, true, ref ordered);
						else query = OrderStep(query, x => x.IMP1_USA_CANT, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP2, true, ref ordered);
						else query = OrderStep(query, x => x.IMP2, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_DESP_IMP1:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP2_DESP_IMP1, true, ref ordered);
						else query = OrderStep(query, x => x.IMP2_DESP_IMP1, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP2_USA_CANT:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP2_USA_CANT, true, ref ordered);
						else query = OrderStep(query, x => x.IMP2_USA_CANT, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP3, true, ref ordered);
						else query = OrderStep(query, x => x.IMP3, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP1:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP3_DESP_IMP1, true, ref ordered);
						else query = OrderStep(query, x => x.IMP3_DESP_IMP1, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_DESP_IMP2:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP3_DESP_IMP2, true, ref ordered);
						else query = OrderStep(query, x => x.IMP3_DESP_IMP2, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.IMP3_USA_CANT:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.IMP3_USA_CANT, true, ref ordered);
						else query = OrderStep(query, x => x.IMP3_USA_CANT, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.SUM_IMP:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.SUM_IMP, true, ref ordered);
						else query = OrderStep(query, x => x.SUM_IMP, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.TIMESPAN:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP1:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.VAL_IMP1, true, ref ordered);
						else query = OrderStep(query, x => x.VAL_IMP1, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP2:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.VAL_IMP2, true, ref ordered);
						else query = OrderStep(query, x => x.VAL_IMP2, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants.VAL_IMP3:
						if (orderedWrapper.Ascending) query = OrderStep(query, x => x.VAL_IMP3, true, ref ordered);
						else query = OrderStep(query, x => x.VAL_IMP3, false, ref ordered);
						break;
				}
			}

			// Fallback to ascending ID_IMPUESTO, so Skip always receives an ordered query even
			// when no wrapper applied an order.
			if (!ordered) query = query.OrderBy(x => x.ID_IMPUESTO);
			return query.Skip<QualaRel.Domain.EFDAL.Entity.impuesto>((page - 1) * pageSize).Take<QualaRel.Domain.EFDAL.Entity.impuesto>(pageSize).ToList();
		}

		/// <summary>
		/// Pages all info_hotel rows in ascending key order by building a filter that always holds
		/// and forwarding to the full overload.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> o = item;
			// The parameter and the constant true build the lambda x => true, so the count and the
			// Where clause match every row while keeping the expression form the full overload
			// needs.
			var p = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.info_hotel), "x");
			return GetPagedResults<TKey>(o, Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, bool>>(Expression.Constant(true), p), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Pages all rows with a caller-chosen direction, using the same x =&gt; true filter as the
		/// first info_hotel overload.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> o = item;
			var p = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.info_hotel), "x");
			return GetPagedResults<TKey>(o, Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, bool>>(Expression.Constant(true), p), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Full info_hotel form: the same null checks, page clamping, counting and paging as the
		/// impuesto single-key overload. Every shorter info_hotel overload ends here.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			int page = paging.PageIndex;
			int pageSize = paging.RecordsperPage;
			if (page < 1) page = 1;
			if (pageSize < 1) pageSize = 1;

			// Counted before the page query, so paging.RecordCount reflects every row matching the
			// filter.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (((paging.RecordCount % pageSize) != 0)) paging.PageCount++;

			IQueryable<QualaRel.Domain.EFDAL.Entity.info_hotel> query = item.Where(where);
			// One key only; the direction flag chooses between OrderBy and OrderByDescending. Rows
			// with equal keys have no tie-breaker, so their order across pages is not fixed by
			// this code.
			if (orderAscending) query = query.OrderBy(orderBy);
			else query = query.OrderByDescending(orderBy);

			// Same skip-and-take arithmetic as above, with the one-based page turned into a row
			// offset and the page materialized by ToList.
			return query.Skip<QualaRel.Domain.EFDAL.Entity.info_hotel>((page - 1) * pageSize).Take<QualaRel.Domain.EFDAL.Entity.info_hotel>(pageSize).ToList();
		}

	}
}

#pragma warning restore 1591
