using nHydrate.EFCore.DataAccess;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using System.Linq.Expressions;
using System.Linq;
using xp = QualaRel.Domain.EFDAL.Entity;

namespace QualaRel.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Returns one page of rate lines matching where, sorted by the fields in orderByList. It
		/// also fills paging.RecordCount and paging.PageCount. The list is materialized before
		/// returning, so the context is no longer needed to enumerate it.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> GetPagedResults(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> item, Expression<Func<xp.reserva_detalle_tarifa, bool>> where, IEnumerable<OrderedWrapper<xp.reserva_detalle_tarifa.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex; var recordPerPage = paging.RecordsperPage;
			// The clamped values are local only. paging.PageIndex and RecordsperPage keep whatever
			// the caller passed, while RecordCount and PageCount are written back.
			if (pageIndex < 1) pageIndex = 1;
			if (recordPerPage < 1) recordPerPage = 1;
			// The count is its own database query, run before the page fetch, and it uses the same
			// filter so the totals match the rows being paged.
			paging.RecordCount = item.Count(where);
			// Ceiling division: 25 rows at 10 per page gives 25 / 10 = 2, and the remainder of 5
			// raises it to 3. No rows gives 0 pages.
			paging.PageCount = paging.RecordCount / recordPerPage;
			if (paging.RecordCount % recordPerPage != 0) paging.PageCount += 1;
			var query = item.Where(where);
			// Each entry's Field picks the column and Ascending picks the direction.
			foreach (var sort in orderByList)
			{
				switch (sort.Field)
				{
					case xp.reserva_detalle_tarifa.FieldNameConstants.CANT_ADULT:
						if (sort.Ascending)
							query = query.OrderBy(x => x.CANT_ADULT);
						else
							query = query.OrderByDescending(x => x.CANT_ADULT);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.CANT_NIN:
						if (sort.Ascending)
							query = query.OrderBy(x => x.CANT_NIN);
						else
							query = query.OrderByDescending(x => x.CANT_NIN);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.FECHA_SERVICIO:
						if (sort.Ascending)
							query = query.OrderBy(x => x.FECHA_SERVICIO);
						else
							query = query.OrderByDescending(x => x.FECHA_SERVICIO);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_HAB:
						if (sort.Ascending)
							query = query.OrderBy(x => x.ID_HAB);
						else
							query = query.OrderByDescending(x => x.ID_HAB);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_RESERVA:
						if (sort.Ascending)
							query = query.OrderBy(x => x.ID_RESERVA);
						else
							query = query.OrderByDescending(x => x.ID_RESERVA);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_RESERVA_DETALLE_TARIFA:
						if (sort.Ascending)
							query = query.OrderBy(x => x.ID_RESERVA_DETALLE_TARIFA);
						else
							query = query.OrderByDescending(x => x.ID_RESERVA_DETALLE_TARIFA);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.ID_TEMPORADA:
						if (sort.Ascending)
							query = query.OrderBy(x => x.ID_TEMPORADA);
						else
							query = query.OrderByDescending(x => x.ID_TEMPORADA);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP_INCLUIDO:
						if (sort.Ascending)
							query = query.OrderBy(x => x.IMP_INCLUIDO);
						else
							query = query.OrderByDescending(x => x.IMP_INCLUIDO);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP1:
						if (sort.Ascending)
							query = query.OrderBy(x => x.IMP1);
						else
							query = query.OrderByDescending(x => x.IMP1);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP2:
						if (sort.Ascending)
							query = query.OrderBy(x => x.IMP2);
						else
							query = query.OrderByDescending(x => x.IMP2);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMP3:
						if (sort.Ascending)
							query = query.OrderBy(x => x.IMP3);
						else
							query = query.OrderByDescending(x => x.IMP3);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.IMPORTE:
						if (sort.Ascending)
							query = query.OrderBy(x => x.IMPORTE);
						else
							query = query.OrderByDescending(x => x.IMPORTE);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.NOMBRE_SERVICIO:
						if (sort.Ascending)
							query = query.OrderBy(x => x.NOMBRE_SERVICIO);
						else
							query = query.OrderByDescending(x => x.NOMBRE_SERVICIO);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.PRECIO_DET_TARIFA:
						if (sort.Ascending)
							query = query.OrderBy(x => x.PRECIO_DET_TARIFA);
						else
							query = query.OrderByDescending(x => x.PRECIO_DET_TARIFA);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.SUBTOTAL:
						if (sort.Ascending)
							query = query.OrderBy(x => x.SUBTOTAL);
						else
							query = query.OrderByDescending(x => x.SUBTOTAL);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.TIMESPAN:
						if (sort.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
					case xp.reserva_detalle_tarifa.FieldNameConstants.TOTAL_IMPUESTO:
						if (sort.Ascending)
							query = query.OrderBy(x => x.TOTAL_IMPUESTO);
						else
							query = query.OrderByDescending(x => x.TOTAL_IMPUESTO);
						break;
				}
			}
			// LINQ to Entities only accepts Skip on an ordered query, so orderByList must hold at
			// least one field matched by the switch. Fields not listed there add no ordering.
			return query.Skip((pageIndex - 1) * recordPerPage).Take(recordPerPage).ToList();
		}

		/// <summary>
		/// Uses every row and ascending order.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(x=> true, orderBy, true, paging);
		}

		/// <summary>
		/// Ascending order.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, bool>> where, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Uses every row.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns one page of booking groups ordered by a single key, and fills the paging totals.
		/// Every other overload ends here.
		/// </summary>
		public static global::System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.reserva_grupo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, bool>> where, System.Linq.Expressions.Expression<Func<xp.reserva_grupo, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null item, filter or key yields null rather than an empty list, and paging is left
			// untouched in that case. A null paging is not checked and fails on the first use
			// below.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex; var recordsPerPage = paging.RecordsperPage;
			// A page index below 1 is treated as the first page, and a page size below 1 as one
			// row per page, so the skip count is never negative.
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// Page 3 at 10 per page skips 20 rows. A page past the last one yields an empty list,
			// not an error.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
	}
}
