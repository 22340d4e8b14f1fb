/*
 * Runs paged Entity Framework queries for two entity types: each method filters an ObjectSet,
 * stores the matching row count and a rounded-up page count on the Paging object, orders the rows,
 * and returns one page loaded into a list. The estancia method orders by a list of field and
 * direction pairs mapped through a switch. The estancia_cargo_extra overloads take a single key
 * selector and fill in a missing filter with an always-true predicate and a missing direction with
 * ascending. Those overloads all end in the five-argument overload. Paging is both input (1-based
 * PageIndex, RecordsperPage) and output (RecordCount, PageCount), and the count and the page are
 * fetched as separate queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	#region DomainEntitiesExtensions

	public static partial class DomainEntitiesExtensions
	{

		/// <summary>
		/// This will return the requested collection of entities
		/// </summary>
		public static IEnumerable<Entity.estancia> GetPagedResults(
						this ObjectSet<Entity.estancia> item,
						Expression<Func<Entity.estancia, bool>> where,
						IEnumerable<OrderedWrapper<Entity.estancia.FieldNameConstants>> orderByList,
						Paging paging)
		{

			// paging must not be null, because its fields are read here and written below. Page
			// indexes below 1 become page 1 and sizes below 1 become 1, but only in these locals,
			// so the caller's PageIndex and RecordsperPage keep the values passed in.
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1)
				currentPage = 1;
			if (pageSize < 1)
				pageSize = 1;

			// RecordCount comes from its own Count query over the same filter, run before any
			// ordering. A null where makes Queryable.Where throw.
			paging.RecordCount = item.Where(where).Count();
			// PageCount is the ceiling of RecordCount / pageSize: 23 rows at 10 per page gives 23
			// / 10 = 2, and the remainder 3 adds one, so 3 pages. Exactly 20 rows gives 2 pages,
			// and 0 rows gives 0 pages.
			paging.PageCount = paging.RecordCount / pageSize;

			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			// The filter is applied again for the page query, which is only composed here and runs
			// at ToList.
			var retval = item.Where(where);
			// Only fields named in the switch affect the order; any other field is passed over.
			// The first handled field orders the query and later ones break ties. Entity Framework
			// only allows Skip on an ordered query, so with no handled field the key orders it.
			var ordered = false;
			// orderByList must not be null, since foreach reads it directly. ordered goes to
			// OrderStep by ref and is read by the fallback below.
			foreach (var orderItem in orderByList)
			{
				switch (orderItem.Field)
				{
					// Every case has the same shape: the if/else only picks the direction flag,
					// and both branches pass the same field selector.
					case Entity.estancia.FieldNameConstants.CANT_NINOS:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.CANT_NINOS, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.CANT_NINOS, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.CANT_PERSONAS:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.CANT_PERSONAS, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.CANT_PERSONAS, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.CHECK_OUT:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.CHECK_OUT, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.CHECK_OUT, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.COBRADO:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.COBRADO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.COBRADO, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.EXEN_IMP1:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.EXEN_IMP1, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.EXEN_IMP1, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.EXEN_IMP2:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.EXEN_IMP2, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.EXEN_IMP2, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.EXEN_IMP3:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.EXEN_IMP3, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.EXEN_IMP3, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.FECHA_FIN:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.FECHA_FIN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.FECHA_FIN, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.FECHA_INI:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.FECHA_INI, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.FECHA_INI, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_AGENCIA:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_AGENCIA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_AGENCIA, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_CLIE_FAC:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_CLIE_FAC, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_CLIE_FAC, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_CLIENTE:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_CLIENTE, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_CLIENTE, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_CUENTA:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_CUENTA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_CUENTA, false, ref ordered);
						break;
					// ID_ESTANCIA is also the key used by the fallback order when no entry matches
					// a case.
					case Entity.estancia.FieldNameConstants.ID_ESTANCIA:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_ESTANCIA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_ESTANCIA, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_ESTANCIA_GRUPO:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_ESTANCIA_GRUPO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_ESTANCIA_GRUPO, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_TIPO_HAB:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_TIPO_HAB, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_TIPO_HAB, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_TIPO_PAGO:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_TIPO_PAGO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_TIPO_PAGO, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.ID_TIPO_TARIFA:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.ID_TIPO_TARIFA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.ID_TIPO_TARIFA, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.IMPORTE_ESTANCIA:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.IMPORTE_ESTANCIA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.IMPORTE_ESTANCIA, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.NUM_TARJ_CHEQ:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.NUM_TARJ_CHEQ, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.NUM_TARJ_CHEQ, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.OBSERVACIONES:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.OBSERVACIONES, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.PAGADA_AGENCIA:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.PAGADA_AGENCIA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.PAGADA_AGENCIA, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.POR_COBRAR:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.POR_COBRAR, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.POR_COBRAR, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.TIMESPAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TIMESPAN, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.TIPO_PLAN:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.TIPO_PLAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TIPO_PLAN, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.TOTAL_PAGADO:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.TOTAL_PAGADO, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TOTAL_PAGADO, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.TOTAL_PLAN:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.TOTAL_PLAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.TOTAL_PLAN, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.VALIDO_HASTA:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.VALIDO_HASTA, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.VALIDO_HASTA, false, ref ordered);
						break;
					case Entity.estancia.FieldNameConstants.VALOR_PLAN:
						if (orderItem.Ascending)
							retval = OrderStep(retval, x => x.VALOR_PLAN, true, ref ordered);
						else
							retval = OrderStep(retval, x => x.VALOR_PLAN, false, ref ordered);
						break;
				}
			}
			// The fallback is always ascending, and the direction flags in orderByList play no
			// part in it.
			if (!ordered) retval = retval.OrderBy(x => x.ID_ESTANCIA);

			// Page 3 at 10 per page skips 20 and takes up to 10, so with 23 rows it returns rows
			// 21 to 23. A page past the last one returns an empty list, not null, and ToList runs
			// the query so the caller gets loaded entities.
			var skip = pageSize * (currentPage - 1);
			return retval.Skip(skip).Take(pageSize).ToList();

		}

		/// <summary>
		/// Overload with no filter that sorts ascending: it builds a predicate passing every row
		/// and defers to the five-argument overload.
		/// </summary>
		public static IEnumerable<Entity.estancia_cargo_extra> GetPagedResults<TKey>(
					this ObjectSet<Entity.estancia_cargo_extra> item,
					Expression<Func<Entity.estancia_cargo_extra, TKey>> orderBy,
					Paging paging)
		{
			// x => true is built as an expression tree with a constant true body, so the count
			// covers the whole set.
			var param0 = Expression.Parameter(typeof(Entity.estancia_cargo_extra), "x");
			var where = Expression.Lambda<Func<Entity.estancia_cargo_extra, bool>>(Expression.Constant(true, typeof(bool)), param0);
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// This will return the requested collection of entities
		/// </summary>
		public static IEnumerable<Entity.estancia_cargo_extra> GetPagedResults<TKey>(
						this ObjectSet<Entity.estancia_cargo_extra> item,
						Expression<Func<Entity.estancia_cargo_extra, bool>> where,
						Expression<Func<Entity.estancia_cargo_extra, TKey>> orderBy,
						Paging paging)
		{
			// Filtered overload that defaults the direction to ascending.
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Overload with no filter and a direction chosen by the caller, using the same always-true
		/// predicate as the overload above.
		/// </summary>
		public static IEnumerable<Entity.estancia_cargo_extra> GetPagedResults<TKey>(
					this ObjectSet<Entity.estancia_cargo_extra> item,
					Expression<Func<Entity.estancia_cargo_extra, TKey>> orderBy,
					bool orderAscending,
					Paging paging)
		{
			var param0 = Expression.Parameter(typeof(Entity.estancia_cargo_extra), "x");
			var where = Expression.Lambda<Func<Entity.estancia_cargo_extra, bool>>(Expression.Constant(true, typeof(bool)), param0);
			return GetPagedResults(item, where, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// This will return the requested collection of entities
		/// </summary>
		public static IEnumerable<Entity.estancia_cargo_extra> GetPagedResults<TKey>(
						this ObjectSet<Entity.estancia_cargo_extra> item,
						Expression<Func<Entity.estancia_cargo_extra, bool>> where,
						Expression<Func<Entity.estancia_cargo_extra, TKey>> orderBy,
						bool orderAscending,
						Paging paging)
		{
			// A null set, filter or key selector returns null rather than an empty list and leaves
			// Paging untouched, so callers must check the result for null. paging itself is not
			// checked and must not be null.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// Same normalization as the estancia method: these locals get a lower bound of 1 and
			// the Paging object is not corrected.
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1)
				currentPage = 1;
			if (pageSize < 1)
				pageSize = 1;

			// Same ceiling rule as above: 7 rows at 3 per page gives 7 / 3 = 2, and the remainder
			// 1 adds one, so 3 pages.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / pageSize;

			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			var retval = item.Where(where);
			// One key orders the rows here, and the order among rows with equal key values is left
			// to the database.
			if (orderAscending)
				retval = retval.OrderBy(orderBy);
			else
				retval = retval.OrderByDescending(orderBy);

			// Page 1 skips 0 rows, and page 2 at 3 per page skips 3 and takes up to 3.
			var skip = pageSize * (currentPage - 1);
			return retval.Skip(skip).Take(pageSize).ToList();
		}

	}

	#endregion

}
