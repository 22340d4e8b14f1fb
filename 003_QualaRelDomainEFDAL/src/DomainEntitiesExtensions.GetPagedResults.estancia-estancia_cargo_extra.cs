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

			// The page index starts at 1, and any value below 1 is treated as the first page. The
			// caller's Paging values are not changed here.
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			// A page index of zero or less falls back to page 1, so the skip below is never
			// negative.
			if (currentPage < 1)
				currentPage = 1;
			// A page size below 1 is forced to 1. This also keeps the division and modulo below
			// from dividing by zero.
			if (pageSize < 1)
				pageSize = 1;

			// The count uses only the filter, so it covers every matching record, not just the
			// returned page. The count is written back into the caller's Paging object.
			paging.RecordCount = item.Where(where).Count();
			// This is a ceiling division. For example, 45 records at 20 per page gives 45 / 20 =
			// 2, and the remainder of 5 adds a third page. 40 records gives exactly 2 pages, and 0
			// records gives 0 pages.
			paging.PageCount = paging.RecordCount / pageSize;

			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			var retval = item.Where(where);
			// Only fields named in the switch affect the order; any other field is passed over.
			// Entity Framework only allows Skip on an ordered query, so the list needs at least
			// one handled field before paging runs.
			foreach (var orderItem in orderByList)
			{
				switch (orderItem.Field)
				{
					case Entity.estancia.FieldNameConstants.CANT_NINOS:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.CANT_NINOS);
						else
							retval = retval.OrderByDescending(x => x.CANT_NINOS);
						break;
					case Entity.estancia.FieldNameConstants.CANT_PERSONAS:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.CANT_PERSONAS);
						else
							retval = retval.OrderByDescending(x => x.CANT_PERSONAS);
						break;
					case Entity.estancia.FieldNameConstants.CHECK_OUT:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.CHECK_OUT);
						else
							retval = retval.OrderByDescending(x => x.CHECK_OUT);
						break;
					case Entity.estancia.FieldNameConstants.COBRADO:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.COBRADO);
						else
							retval = retval.OrderByDescending(x => x.COBRADO);
						break;
					case Entity.estancia.FieldNameConstants.EXEN_IMP1:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.EXEN_IMP1);
						else
							retval = retval.OrderByDescending(x => x.EXEN_IMP1);
						break;
					case Entity.estancia.FieldNameConstants.EXEN_IMP2:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.EXEN_IMP2);
						else
							retval = retval.OrderByDescending(x => x.EXEN_IMP2);
						break;
					case Entity.estancia.FieldNameConstants.EXEN_IMP3:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.EXEN_IMP3);
						else
							retval = retval.OrderByDescending(x => x.EXEN_IMP3);
						break;
					case Entity.estancia.FieldNameConstants.FECHA_FIN:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.FECHA_FIN);
						else
							retval = retval.OrderByDescending(x => x.FECHA_FIN);
						break;
					case Entity.estancia.FieldNameConstants.FECHA_INI:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.FECHA_INI);
						else
							retval = retval.OrderByDescending(x => x.FECHA_INI);
						break;
					case Entity.estancia.FieldNameConstants.ID_AGENCIA:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_AGENCIA);
						else
							retval = retval.OrderByDescending(x => x.ID_AGENCIA);
						break;
					case Entity.estancia.FieldNameConstants.ID_CLIE_FAC:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_CLIE_FAC);
						else
							retval = retval.OrderByDescending(x => x.ID_CLIE_FAC);
						break;
					case Entity.estancia.FieldNameConstants.ID_CLIENTE:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_CLIENTE);
						else
							retval = retval.OrderByDescending(x => x.ID_CLIENTE);
						break;
					case Entity.estancia.FieldNameConstants.ID_CUENTA:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_CUENTA);
						else
							retval = retval.OrderByDescending(x => x.ID_CUENTA);
						break;
					case Entity.estancia.FieldNameConstants.ID_ESTANCIA:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_ESTANCIA);
						else
							retval = retval.OrderByDescending(x => x.ID_ESTANCIA);
						break;
					case Entity.estancia.FieldNameConstants.ID_ESTANCIA_GRUPO:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_ESTANCIA_GRUPO);
						else
							retval = retval.OrderByDescending(x => x.ID_ESTANCIA_GRUPO);
						break;
					case Entity.estancia.FieldNameConstants.ID_TIPO_HAB:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_TIPO_HAB);
						else
							retval = retval.OrderByDescending(x => x.ID_TIPO_HAB);
						break;
					case Entity.estancia.FieldNameConstants.ID_TIPO_PAGO:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_TIPO_PAGO);
						else
							retval = retval.OrderByDescending(x => x.ID_TIPO_PAGO);
						break;
					case Entity.estancia.FieldNameConstants.ID_TIPO_TARIFA:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.ID_TIPO_TARIFA);
						else
							retval = retval.OrderByDescending(x => x.ID_TIPO_TARIFA);
						break;
					case Entity.estancia.FieldNameConstants.IMPORTE_ESTANCIA:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.IMPORTE_ESTANCIA);
						else
							retval = retval.OrderByDescending(x => x.IMPORTE_ESTANCIA);
						break;
					case Entity.estancia.FieldNameConstants.NUM_TARJ_CHEQ:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.NUM_TARJ_CHEQ);
						else
							retval = retval.OrderByDescending(x => x.NUM_TARJ_CHEQ);
						break;
					case Entity.estancia.FieldNameConstants.OBSERVACIONES:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.OBSERVACIONES);
						else
							retval = retval.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case Entity.estancia.FieldNameConstants.PAGADA_AGENCIA:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.PAGADA_AGENCIA);
						else
							retval = retval.OrderByDescending(x => x.PAGADA_AGENCIA);
						break;
					case Entity.estancia.FieldNameConstants.POR_COBRAR:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.POR_COBRAR);
						else
							retval = retval.OrderByDescending(x => x.POR_COBRAR);
						break;
					case Entity.estancia.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.TIMESPAN);
						else
							retval = retval.OrderByDescending(x => x.TIMESPAN);
						break;
					case Entity.estancia.FieldNameConstants.TIPO_PLAN:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.TIPO_PLAN);
						else
							retval = retval.OrderByDescending(x => x.TIPO_PLAN);
						break;
					case Entity.estancia.FieldNameConstants.TOTAL_PAGADO:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.TOTAL_PAGADO);
						else
							retval = retval.OrderByDescending(x => x.TOTAL_PAGADO);
						break;
					case Entity.estancia.FieldNameConstants.TOTAL_PLAN:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.TOTAL_PLAN);
						else
							retval = retval.OrderByDescending(x => x.TOTAL_PLAN);
						break;
					case Entity.estancia.FieldNameConstants.VALIDO_HASTA:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.VALIDO_HASTA);
						else
							retval = retval.OrderByDescending(x => x.VALIDO_HASTA);
						break;
					case Entity.estancia.FieldNameConstants.VALOR_PLAN:
						if (orderItem.Ascending)
							retval = retval.OrderBy(x => x.VALOR_PLAN);
						else
							retval = retval.OrderByDescending(x => x.VALOR_PLAN);
						break;
				}
			}

			// For page 3 at 20 per page this skips 20 * (3 - 1) = 40 records and returns records
			// 41 to 60. A page past the last one returns an empty list.
			var skip = pageSize * (currentPage - 1);
			// ToList runs the query at once, so the caller gets a loaded list rather than a
			// deferred query tied to the context.
			return retval.Skip(skip).Take(pageSize).ToList();

		}

		/// <summary>
		/// Without a filter or a direction, this returns every record sorted ascending by the given
		/// key.
		/// </summary>
		public static IEnumerable<Entity.estancia_cargo_extra> GetPagedResults<TKey>(
					this ObjectSet<Entity.estancia_cargo_extra> item,
					Expression<Func<Entity.estancia_cargo_extra, TKey>> orderBy,
					Paging paging)
		{
			// This builds the filter x => true, which matches every record. It lets the unfiltered
			// overloads reuse the filtered one.
			var param0 = Expression.Parameter(typeof(Entity.estancia_cargo_extra), "x");
			var where = Expression.Lambda<Func<Entity.estancia_cargo_extra, bool>>(Expression.Constant(true, typeof(bool)), param0);
			// The sort direction defaults to ascending.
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
			// Same as the full overload, with the sort direction fixed to ascending.
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		public static IEnumerable<Entity.estancia_cargo_extra> GetPagedResults<TKey>(
					this ObjectSet<Entity.estancia_cargo_extra> item,
					Expression<Func<Entity.estancia_cargo_extra, TKey>> orderBy,
					bool orderAscending,
					Paging paging)
		{
			// The same match-all filter is used here, so only the key and direction decide the
			// result.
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
			// A null set, filter or sort key returns null instead of a list, so callers must tell
			// null apart from an empty page.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// These are the same clamping and page-count rules as the stay version. For example, 7
			// records at 3 per page gives 2 full pages, and the remainder of 1 adds a third.
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1)
				currentPage = 1;
			if (pageSize < 1)
				pageSize = 1;

			// This counts with the filter alone, before sorting and paging. It sets RecordCount
			// and PageCount on the caller's object even when the requested page comes back empty.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / pageSize;

			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			var retval = item.Where(where);
			// Ordering has to come before Skip and Take, so each page is cut from the same sorted
			// sequence.
			if (orderAscending)
				retval = retval.OrderBy(orderBy);
			else
				retval = retval.OrderByDescending(orderBy);

			// Page 2 at 10 per page skips the first 10 sorted records and takes the next 10.
			var skip = pageSize * (currentPage - 1);
			return retval.Skip(skip).Take(pageSize).ToList();
		}

	}

	#endregion

}
