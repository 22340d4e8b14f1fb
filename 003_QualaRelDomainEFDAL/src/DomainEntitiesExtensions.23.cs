#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Data;
	using System.Data.Sql;
	using System.Data.SqlClient;
	using System.Security.Permissions;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Linq.Expressions;
	using nHydrate.EFCore.DataAccess;
	
	/// <summary>
	/// Provides extended query functionality for the entities and data loads
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
	
		#region Paging
	
		#region pago
	
		/// <summary>
		/// Returns one page of pago rows that match the filter, sorted by the listed fields, and
		/// writes the total row count and page count back into paging.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pago> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pago> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pago, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants>> orderByList, Paging paging)
		{
			// The clamped values stay in locals. paging.PageIndex and RecordsperPage keep what the
			// caller passed, and only RecordCount and PageCount are written back.
			int pageindex = paging.PageIndex;
			int pagesize = paging.RecordsperPage;
			// A page index below 1 falls back to the first page, and a page size below 1 becomes
			// 1. This keeps Skip from getting a negative count and keeps the divisions below from
			// dividing by zero.
			if (pageindex < 1) pageindex = 1;
			if (pagesize < 1) pagesize = 1;

			// This runs a separate count query against the store before the page itself is
			// fetched, so the filter is evaluated twice.
			paging.RecordCount = item.Where(where).Count();
			// Ceiling division: 25 rows at 10 per page gives 2 full pages plus a remainder of 5,
			// so PageCount is 3. With no matching rows both counts are 0.
			paging.PageCount = paging.RecordCount / pagesize;
			if ((paging.RecordCount % pagesize) != 0) paging.PageCount += 1;

			// The page query starts again from the unfiltered set with the same filter, so the
			// count above and the rows below use identical criteria.
			var query = item.Where(where);

			//Apply sorting
			foreach (var oi in orderByList)
			{
				// Each entry calls OrderBy or OrderByDescending, never ThenBy. Every sort
				// therefore restarts on the whole query and does not break ties left by the
				// previous field. A field missing from this switch adds no ordering.
				switch(oi.Field)
				{
					// Every case has the same shape: Ascending selects OrderBy, otherwise
					// OrderByDescending. A new pago column needs its own case here before it can
					// be sorted on.
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ANTICIPO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ANTICIPO);
						else
							query = query.OrderByDescending(x => x.ANTICIPO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.APP:
						if (oi.Ascending)
							query = query.OrderBy(x => x.APP);
						else
							query = query.OrderByDescending(x => x.APP);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.AUTORIZACION:
						if (oi.Ascending)
							query = query.OrderBy(x => x.AUTORIZACION);
						else
							query = query.OrderByDescending(x => x.AUTORIZACION);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.CANCELADO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.CANCELADO);
						else
							query = query.OrderByDescending(x => x.CANCELADO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.CVV:
						if (oi.Ascending)
							query = query.OrderBy(x => x.CVV);
						else
							query = query.OrderByDescending(x => x.CVV);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ES_CUENTA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ES_CUENTA);
						else
							query = query.OrderByDescending(x => x.ES_CUENTA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.FECHA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.FECHA);
						else
							query = query.OrderByDescending(x => x.FECHA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.FECHA_BUSQUEDA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.FECHA_BUSQUEDA);
						else
							query = query.OrderByDescending(x => x.FECHA_BUSQUEDA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.HORA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.HORA);
						else
							query = query.OrderByDescending(x => x.HORA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_APERTURA_CAJA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_APERTURA_CAJA);
						else
							query = query.OrderByDescending(x => x.ID_APERTURA_CAJA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CAJA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_CAJA);
						else
							query = query.OrderByDescending(x => x.ID_CAJA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CLIENTE:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_CLIENTE);
						else
							query = query.OrderByDescending(x => x.ID_CLIENTE);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CUENTA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_CUENTA);
						else
							query = query.OrderByDescending(x => x.ID_CUENTA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_ESTANCIA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_ESTANCIA);
						else
							query = query.OrderByDescending(x => x.ID_ESTANCIA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_FACTURA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_FACTURA);
						else
							query = query.OrderByDescending(x => x.ID_FACTURA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_FACTURA_POS:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_FACTURA_POS);
						else
							query = query.OrderByDescending(x => x.ID_FACTURA_POS);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_MOTIVO_CANCEL:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_MOTIVO_CANCEL);
						else
							query = query.OrderByDescending(x => x.ID_MOTIVO_CANCEL);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_PAGO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_PAGO);
						else
							query = query.OrderByDescending(x => x.ID_PAGO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_RESERVA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_RESERVA);
						else
							query = query.OrderByDescending(x => x.ID_RESERVA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TARJETA_LOYALTY:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_TARJETA_LOYALTY);
						else
							query = query.OrderByDescending(x => x.ID_TARJETA_LOYALTY);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TASA_CAMBIO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_TASA_CAMBIO);
						else
							query = query.OrderByDescending(x => x.ID_TASA_CAMBIO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TICKET:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_TICKET);
						else
							query = query.OrderByDescending(x => x.ID_TICKET);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TIPO_PAGO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_TIPO_PAGO);
						else
							query = query.OrderByDescending(x => x.ID_TIPO_PAGO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_USUARIO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_USUARIO);
						else
							query = query.OrderByDescending(x => x.ID_USUARIO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_VENTA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.ID_VENTA);
						else
							query = query.OrderByDescending(x => x.ID_VENTA);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.INFO_BANCO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.INFO_BANCO);
						else
							query = query.OrderByDescending(x => x.INFO_BANCO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.LIQUIDADO:
						if (oi.Ascending)
							query = query.OrderBy(x => x.LIQUIDADO);
						else
							query = query.OrderByDescending(x => x.LIQUIDADO);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.NOMB_TITULAR:
						if (oi.Ascending)
							query = query.OrderBy(x => x.NOMB_TITULAR);
						else
							query = query.OrderByDescending(x => x.NOMB_TITULAR);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.NUM_TARJ_CHEQ:
						if (oi.Ascending)
							query = query.OrderBy(x => x.NUM_TARJ_CHEQ);
						else
							query = query.OrderByDescending(x => x.NUM_TARJ_CHEQ);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.OBSERVACIONES:
						if (oi.Ascending)
							query = query.OrderBy(x => x.OBSERVACIONES);
						else
							query = query.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.TIMESPAN:
						if (oi.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.TOTAL:
						if (oi.Ascending)
							query = query.OrderBy(x => x.TOTAL);
						else
							query = query.OrderByDescending(x => x.TOTAL);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.TOTAL_BASE:
						if (oi.Ascending)
							query = query.OrderBy(x => x.TOTAL_BASE);
						else
							query = query.OrderByDescending(x => x.TOTAL_BASE);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.VALIDO_HASTA:
						if (oi.Ascending)
							query = query.OrderBy(x => x.VALIDO_HASTA);
						else
							query = query.OrderByDescending(x => x.VALIDO_HASTA);
						break;
				}
			}
			// Page 3 with 10 per page skips 20 rows and takes the next 10. A page past the end
			// returns an empty list. LINQ to Entities only accepts Skip on sorted input, so
			// orderByList must hold at least one field handled above. ToList runs the query here,
			// so the result no longer depends on the context.
			return query.Skip((pageindex - 1) * pagesize).Take(pagesize).ToList();
		}
	
		#endregion

	
		#region pais
	
		/// <summary>
		/// Overload with no filter that sorts ascending on orderBy.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pais> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, TKey>> orderBy, Paging paging)
		{
			// An always-true predicate is built as an expression tree so the filtered overload can
			// be reused. The store query then gets no extra condition.
			var parameter = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.pais), "x");
			var predicate = Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.pais, bool>>(Expression.Constant(true, typeof(bool)), parameter);
			// Sort direction defaults to ascending.
			return GetPagedResults<TKey>(item, predicate, orderBy, true, paging);
		}
	
		/// <summary>
		/// Overload with a filter that sorts ascending on orderBy.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pais> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}
	
		/// <summary>
		/// Overload with no filter where the caller picks the sort direction; it uses the same
		/// always-true predicate as the first overload.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pais> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var parameter = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.pais), "x");
			var predicate = Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.pais, bool>>(Expression.Constant(true, typeof(bool)), parameter);
			return GetPagedResults<TKey>(item, predicate, orderBy, orderAscending, paging);
		}
	
		#endregion

		#endregion

	}
}
