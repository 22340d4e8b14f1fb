namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Objects;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel.DataAnnotations;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Entity;

	public static partial class DomainEntitiesExtensions
	{
		//############################## [tipo_habitacion] ##################################

		public static IEnumerable<tipo_habitacion> GetPagedResults(this ObjectSet<tipo_habitacion> item, Expression<Func<tipo_habitacion, bool>> where, IEnumerable<OrderedWrapper<tipo_habitacion.FieldNameConstants>> orderByList, Paging paging)
		{
			// take holds the page number and skip the rows per page, both copied from paging. Only
			// these locals are clamped below, so the caller's PageIndex and RecordsperPage keep
			// their original values.
			var take = paging.PageIndex;
			var skip = paging.RecordsperPage;

			// A page index of 0 or less is read as page 1.
			if (take < 1)
				take = 1;

			// A page size of at least 1 keeps the division and remainder in the next lines from
			// dividing by zero.
			if (skip < 1)
				skip = 1;

			// This count runs as its own query over every row matching the filter, before any
			// ordering or paging. Unlike the key-selector overloads, this overload checks nothing
			// for null.
			paging.RecordCount = item.Count(where);
			// Whole-number division, rounded up by the next line. For example, 25 rows at 10 per
			// page gives 2, and the remainder of 5 adds a third page. When no rows match, the
			// result is 0 pages.
			paging.PageCount = paging.RecordCount / skip;
			if (paging.RecordCount % skip != 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			var ordered = false;
			// Each listed field goes to OrderStep in list order, and OrderStep can set ordered. An
			// empty list, or one whose fields match no case, leaves ordered false.
			foreach (var order in orderByList)
			{
			switch (order.Field)
			{
				case tipo_habitacion.FieldNameConstants.BASE_ADULTOS:
					if (order.Ascending)
						query = OrderStep(query, x => x.BASE_ADULTOS, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.BASE_ADULTOS, false, ref ordered); //ORDER
					break;
				case tipo_habitacion.FieldNameConstants.BASE_NINOS:
					if (order.Ascending)
						query = OrderStep(query, x => x.BASE_NINOS, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.BASE_NINOS, false, ref ordered); //ORDER
					break;
				case tipo_habitacion.FieldNameConstants.DESCRIPCION:
					if (order.Ascending)
						query = OrderStep(query, x => x.DESCRIPCION, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.DESCRIPCION, false, ref ordered); //ORDER
					break;
				case tipo_habitacion.FieldNameConstants.ID_TIPO_HAB:
					if (order.Ascending)
						query = OrderStep(query, x => x.ID_TIPO_HAB, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.ID_TIPO_HAB, false, ref ordered); //ORDER
					break;
				case tipo_habitacion.FieldNameConstants.MAX_ADULTOS:
					if (order.Ascending)
						query = OrderStep(query, x => x.MAX_ADULTOS, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.MAX_ADULTOS, false, ref ordered); //ORDER
					break;
				case tipo_habitacion.FieldNameConstants.MAX_NINOS:
					if (order.Ascending)
						query = OrderStep(query, x => x.MAX_NINOS, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.MAX_NINOS, false, ref ordered); //ORDER
					break;
				case tipo_habitacion.FieldNameConstants.TIMESPAN:
					if (order.Ascending)
						query = OrderStep(query, x => x.TIMESPAN, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.TIMESPAN, false, ref ordered); //ORDER
					break;
				case tipo_habitacion.FieldNameConstants.TIPO:
					if (order.Ascending)
						query = OrderStep(query, x => x.TIPO, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.TIPO, false, ref ordered); //ORDER
					break;
				} //switch
			} //foreach
			// LINQ to Entities rejects Skip on an unordered query, so the key becomes the sort
			// when no listed field applied one.
			if (!ordered) query = query.OrderBy(x => x.ID_TIPO_HAB);
			// Page 3 at 10 per page skips 20 rows and takes the next 10. A page past the end gives
			// an empty list, not null.
			var retval = query.Skip((take - 1) * skip).Take(skip);

			// ToList runs the page query here, so the caller gets rows already loaded rather than
			// a deferred query.
			return retval.ToList();
		}

		//############################## [tipo_pago] ##################################

		public static IEnumerable<tipo_pago> GetPagedResults<TKey>(this ObjectSet<tipo_pago> item, Expression<Func<tipo_pago, TKey>> orderBy, Paging paging)
		{
			var p = Expression.Parameter(typeof(tipo_pago), "x");
			// An always-true filter stands in for "no filter", so every row is counted and paged,
			// and the order is ascending.
			return item.GetPagedResults(Expression.Lambda<Func<tipo_pago, bool>>(Expression.Constant(true), p), orderBy, true, paging);
		}

		public static IEnumerable<tipo_pago> GetPagedResults<TKey>(this ObjectSet<tipo_pago> item, Expression<Func<tipo_pago, bool>> where, Expression<Func<tipo_pago, TKey>> orderBy, Paging paging)
		{
			// Forwards with ascending order, so ascending is the default direction.
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		public static IEnumerable<tipo_pago> GetPagedResults<TKey>(this ObjectSet<tipo_pago> item, Expression<Func<tipo_pago, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var p = Expression.Parameter(typeof(tipo_pago), "x");
			return item.GetPagedResults(Expression.Lambda<Func<tipo_pago, bool>>(Expression.Constant(true), p), orderBy, orderAscending, paging);
		}

		public static IEnumerable<tipo_pago> GetPagedResults<TKey>(this ObjectSet<tipo_pago> item, Expression<Func<tipo_pago, bool>> where, Expression<Func<tipo_pago, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null source, filter or key selector returns null instead of throwing, and paging
			// is left untouched. Callers must check for null before enumerating.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var take = paging.PageIndex;
			var skip = paging.RecordsperPage;

			if (take < 1)
				take = 1;

			if (skip < 1)
				skip = 1;

			paging.RecordCount = item.Count(where);
			// For example, 7 rows at 3 per page gives 2, and the remainder of 1 adds a third page.
			paging.PageCount = paging.RecordCount / skip;
			if (paging.RecordCount % skip != 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// The key selector is the only sort key, so rows with equal keys have no fixed order
			// between queries.
			var retval = query.Skip((take - 1) * skip).Take(skip);

			return retval.ToList();
		}

		/// <summary>
		/// Pages tipo_pago rows by a list of fields. It has no null checks, and the key is used
		/// when no listed field sorts.
		/// </summary>
		public static IEnumerable<tipo_pago> GetPagedResults(this ObjectSet<tipo_pago> item, Expression<Func<tipo_pago, bool>> where, IEnumerable<OrderedWrapper<tipo_pago.FieldNameConstants>> orderByList, Paging paging)
		{
			var take = paging.PageIndex;
			var skip = paging.RecordsperPage;

			if (take < 1)
				take = 1;

			if (skip < 1)
				skip = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / skip;
			if (paging.RecordCount % skip != 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			var ordered = false;
			foreach (var order in orderByList)
			{
			switch (order.Field)
			{
				case tipo_pago.FieldNameConstants.ID_TIPO_PAGO:
					if (order.Ascending)
						query = OrderStep(query, x => x.ID_TIPO_PAGO, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.ID_TIPO_PAGO, false, ref ordered); //ORDER
					break;
				case tipo_pago.FieldNameConstants.NOMBRE:
					if (order.Ascending)
						query = OrderStep(query, x => x.NOMBRE, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.NOMBRE, false, ref ordered); //ORDER
					break;
				case tipo_pago.FieldNameConstants.TIMESPAN:
					if (order.Ascending)
						query = OrderStep(query, x => x.TIMESPAN, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.TIMESPAN, false, ref ordered); //ORDER
					break;
				case tipo_pago.FieldNameConstants.TIPO:
					if (order.Ascending)
						query = OrderStep(query, x => x.TIPO, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.TIPO, false, ref ordered); //ORDER
					break;
				} //switch
			} //foreach
			// Fallback sort by the key, so that Skip runs on an ordered query.
			if (!ordered) query = query.OrderBy(x => x.ID_TIPO_PAGO);
			var retval = query.Skip((take - 1) * skip).Take(skip);

			return retval.ToList();
		}
		//############################## [tipo_tarifa] ##################################

		public static IEnumerable<tipo_tarifa> GetPagedResults<TKey>(this ObjectSet<tipo_tarifa> item, Expression<Func<tipo_tarifa, TKey>> orderBy, Paging paging)
		{
			var p = Expression.Parameter(typeof(tipo_tarifa), "x");
			// Always-true filter with ascending order, so every tipo_tarifa row is counted and
			// paged.
			return item.GetPagedResults(Expression.Lambda<Func<tipo_tarifa, bool>>(Expression.Constant(true), p), orderBy, true, paging);
		}

		public static IEnumerable<tipo_tarifa> GetPagedResults<TKey>(this ObjectSet<tipo_tarifa> item, Expression<Func<tipo_tarifa, bool>> where, Expression<Func<tipo_tarifa, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		public static IEnumerable<tipo_tarifa> GetPagedResults<TKey>(this ObjectSet<tipo_tarifa> item, Expression<Func<tipo_tarifa, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var p = Expression.Parameter(typeof(tipo_tarifa), "x");
			return item.GetPagedResults(Expression.Lambda<Func<tipo_tarifa, bool>>(Expression.Constant(true), p), orderBy, orderAscending, paging);
		}

		public static IEnumerable<tipo_tarifa> GetPagedResults<TKey>(this ObjectSet<tipo_tarifa> item, Expression<Func<tipo_tarifa, bool>> where, Expression<Func<tipo_tarifa, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Null arguments return null, and paging is not updated.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var take = paging.PageIndex;
			var skip = paging.RecordsperPage;

			if (take < 1)
				take = 1;

			if (skip < 1)
				skip = 1;

			paging.RecordCount = item.Count(where);
			// For example, 30 rows at 10 per page gives exactly 3, and the remainder check adds
			// nothing.
			paging.PageCount = paging.RecordCount / skip;
			if (paging.RecordCount % skip != 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			var retval = query.Skip((take - 1) * skip).Take(skip);

			return retval.ToList();
		}

		/// <summary>
		/// Pages tipo_tarifa rows by a list of fields, with the same clamping and counting as the
		/// overloads above.
		/// </summary>
		public static IEnumerable<tipo_tarifa> GetPagedResults(this ObjectSet<tipo_tarifa> item, Expression<Func<tipo_tarifa, bool>> where, IEnumerable<OrderedWrapper<tipo_tarifa.FieldNameConstants>> orderByList, Paging paging)
		{
			var take = paging.PageIndex;
			var skip = paging.RecordsperPage;

			if (take < 1)
				take = 1;

			if (skip < 1)
				skip = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / skip;
			if (paging.RecordCount % skip != 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			var ordered = false;
			foreach (var order in orderByList)
			{
			switch (order.Field)
			{
				case tipo_tarifa.FieldNameConstants.DESCRIPCION:
					if (order.Ascending)
						query = OrderStep(query, x => x.DESCRIPCION, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.DESCRIPCION, false, ref ordered); //ORDER
					break;
				case tipo_tarifa.FieldNameConstants.ID_TIPO_TARIFA:
					if (order.Ascending)
						query = OrderStep(query, x => x.ID_TIPO_TARIFA, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.ID_TIPO_TARIFA, false, ref ordered); //ORDER
					break;
				case tipo_tarifa.FieldNameConstants.NOMBRE:
					if (order.Ascending)
						query = OrderStep(query, x => x.NOMBRE, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.NOMBRE, false, ref ordered); //ORDER
					break;
				case tipo_tarifa.FieldNameConstants.TIMESPAN:
					if (order.Ascending)
						query = OrderStep(query, x => x.TIMESPAN, true, ref ordered); //ORDER
					else
						query = OrderStep(query, x => x.TIMESPAN, false, ref ordered); //ORDER
					break;
				} //switch
			} //foreach
			// Fallback sort by the key when no listed field applied an ordering.
			if (!ordered) query = query.OrderBy(x => x.ID_TIPO_TARIFA);
			var retval = query.Skip((take - 1) * skip).Take(skip);

			return retval.ToList();
		}
	} //end class
}
