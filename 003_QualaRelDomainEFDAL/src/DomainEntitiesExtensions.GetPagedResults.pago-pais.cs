/*
 * Pages query results for two entity sets through extension methods on their ObjectSets. For pago,
 * one method filters the set and counts the matches to fill the record and page totals on the
 * Paging argument. It then sorts by a caller-given list of fields and returns one page as a
 * materialized list. For pais, three overloads fill in what the caller left out, either a
 * match-all filter or ascending order, and each passes on to the overload that takes filter, sort
 * key, direction and paging together. The Paging object is both input and output: it supplies page
 * index and size and gets the totals written back.
 */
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
		/// Reads PageIndex and RecordsperPage from paging and writes RecordCount and PageCount back
		/// to it, so the caller finds the totals on the same object after the call. The where
		/// filter is used twice, once for the count and once for the page, which makes two separate
		/// queries against the store.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pago> GetPagedResults(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pago> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pago, bool>> where, IEnumerable<OrderedWrapper<QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants>> orderByList, Paging paging)
		{
			// Index and size are clamped only in these local copies, and paging keeps the values
			// the caller set. An index of 0 fetches page 1 while paging.PageIndex still reads 0.
			// The minimum size of 1 also keeps the division and modulo below from dividing by
			// zero.
			int pageindex = paging.PageIndex;
			int pagesize = paging.RecordsperPage;
			if (pageindex < 1) pageindex = 1;
			if (pagesize < 1) pagesize = 1;

			// Count runs at once as its own query over the filtered rows, before any sort or page
			// is applied, so RecordCount is the total across all pages.
			paging.RecordCount = item.Where(where).Count();
			// Integer division plus the remainder check rounds up. With 25 rows at 10 per page
			// this line gives 2 and the remainder of 5 adds a third page. With 0 rows, PageCount
			// is 0.
			paging.PageCount = paging.RecordCount / pagesize;
			if ((paging.RecordCount % pagesize) != 0) paging.PageCount += 1;

			// Builds the query again from the same filter. Nothing executes until ToList, so the
			// sorting below only composes the expression.
			var query = item.Where(where);

			// Passed by ref to each OrderStep call and read by the fallback after the loop. It
			// stays false when orderByList is empty or when none of its entries match a case, and
			// then the fallback supplies the ordering.
			var ordered = false;
			//Apply sorting
			foreach (var oi in orderByList)
			{
				// The first entry calls OrderBy or OrderByDescending and later ones ThenBy or
				// ThenByDescending, so each sort breaks the ties left by the previous field. A
				// field missing from this switch adds no ordering.
				switch(oi.Field)
				{
					// Each case has this shape: the field picks the property selector,
					// oi.Ascending picks the direction, and both go to OrderStep. Making another
					// column sortable means adding a case with the same two calls.
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ANTICIPO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ANTICIPO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ANTICIPO, false, ref ordered);
						break;
					// A field listed twice is sorted twice. The second pass only sees ties on
					// equal values of that same field, so it changes no row order in either
					// direction.
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.APP:
						if (oi.Ascending)
							query = OrderStep(query, x => x.APP, true, ref ordered);
						else
							query = OrderStep(query, x => x.APP, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.AUTORIZACION:
						if (oi.Ascending)
							query = OrderStep(query, x => x.AUTORIZACION, true, ref ordered);
						else
							query = OrderStep(query, x => x.AUTORIZACION, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.CANCELADO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.CANCELADO, true, ref ordered);
						else
							query = OrderStep(query, x => x.CANCELADO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.CVV:
						if (oi.Ascending)
							query = OrderStep(query, x => x.CVV, true, ref ordered);
						else
							query = OrderStep(query, x => x.CVV, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ES_CUENTA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ES_CUENTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ES_CUENTA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.FECHA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.FECHA, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.FECHA_BUSQUEDA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.FECHA_BUSQUEDA, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_BUSQUEDA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.HORA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.HORA, true, ref ordered);
						else
							query = OrderStep(query, x => x.HORA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_APERTURA_CAJA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_APERTURA_CAJA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_APERTURA_CAJA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CAJA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_CAJA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CAJA, false, ref ordered);
						break;
					// Direction applies per entry. ID_CLIENTE ascending followed by FECHA
					// descending groups rows by client, with each client's highest FECHA first.
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CLIENTE:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_CLIENTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CLIENTE, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CUENTA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_CUENTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CUENTA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_ESTANCIA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_ESTANCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_ESTANCIA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_FACTURA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_FACTURA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_FACTURA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_FACTURA_POS:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_FACTURA_POS, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_FACTURA_POS, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_MOTIVO_CANCEL:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_MOTIVO_CANCEL, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_MOTIVO_CANCEL, false, ref ordered);
						break;
					// Listing ID_PAGO last in orderByList gives a final tiebreak on it. The
					// fallback below adds ID_PAGO only when no field was sorted at all.
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_PAGO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_PAGO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_PAGO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_RESERVA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_RESERVA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TARJETA_LOYALTY:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_TARJETA_LOYALTY, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TARJETA_LOYALTY, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TASA_CAMBIO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_TASA_CAMBIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TASA_CAMBIO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TICKET:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_TICKET, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TICKET, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TIPO_PAGO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_TIPO_PAGO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TIPO_PAGO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_USUARIO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_USUARIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_USUARIO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_VENTA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.ID_VENTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_VENTA, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.INFO_BANCO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.INFO_BANCO, true, ref ordered);
						else
							query = OrderStep(query, x => x.INFO_BANCO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.LIQUIDADO:
						if (oi.Ascending)
							query = OrderStep(query, x => x.LIQUIDADO, true, ref ordered);
						else
							query = OrderStep(query, x => x.LIQUIDADO, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.NOMB_TITULAR:
						if (oi.Ascending)
							query = OrderStep(query, x => x.NOMB_TITULAR, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMB_TITULAR, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.NUM_TARJ_CHEQ:
						if (oi.Ascending)
							query = OrderStep(query, x => x.NUM_TARJ_CHEQ, true, ref ordered);
						else
							query = OrderStep(query, x => x.NUM_TARJ_CHEQ, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.OBSERVACIONES:
						if (oi.Ascending)
							query = OrderStep(query, x => x.OBSERVACIONES, true, ref ordered);
						else
							query = OrderStep(query, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.TIMESPAN:
						if (oi.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.TOTAL:
						if (oi.Ascending)
							query = OrderStep(query, x => x.TOTAL, true, ref ordered);
						else
							query = OrderStep(query, x => x.TOTAL, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.TOTAL_BASE:
						if (oi.Ascending)
							query = OrderStep(query, x => x.TOTAL_BASE, true, ref ordered);
						else
							query = OrderStep(query, x => x.TOTAL_BASE, false, ref ordered);
						break;
					case QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants.VALIDO_HASTA:
						if (oi.Ascending)
							query = OrderStep(query, x => x.VALIDO_HASTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.VALIDO_HASTA, false, ref ordered);
						break;
				}
			}
			// Reached with ordered still false only when the loop applied no sort. The page then
			// comes back in ascending ID_PAGO order, whatever directions the caller gave for
			// fields the switch does not handle.
			if (!ordered) query = query.OrderBy(x => x.ID_PAGO);
			// Page 3 with 10 per page skips 20 rows and takes the next 10. A page past the end
			// returns an empty list. LINQ to Entities only accepts Skip on sorted input, hence
			// the key ordering above when orderByList holds no field handled there. ToList runs
			// the query here, so the result no longer depends on the context.
			return query.Skip((pageindex - 1) * pagesize).Take(pagesize).ToList();
		}
	
		#endregion

	
		#region pais
	
		/// <summary>
		/// Needs only a sort key and paging. It supplies a filter that passes every row and sets
		/// the direction to ascending.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pais> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, TKey>> orderBy, Paging paging)
		{
			// A lambda over a pais parameter whose body is the constant true ignores its argument.
			// Passing it as the filter lets the delegated overload treat an unfiltered call like
			// any filtered one, with the count and the page covering the whole set.
			var parameter = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.pais), "x");
			var predicate = Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.pais, bool>>(Expression.Constant(true, typeof(bool)), parameter);
			return GetPagedResults<TKey>(item, predicate, orderBy, true, paging);
		}
	
		/// <summary>
		/// Only the direction is defaulted here, to ascending. The caller's filter is passed on as
		/// given.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pais> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, bool>> where, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, TKey>> orderBy, Paging paging)
		{
			// The literal true is the orderAscending argument of the five-parameter overload.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}
	
		/// <summary>
		/// Takes the direction from the caller but, like the first overload, fills in the match-all
		/// filter, so every row of the set is counted and paged.
		/// </summary>
		public static IEnumerable<QualaRel.Domain.EFDAL.Entity.pais> GetPagedResults<TKey>(this ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Builds the same x => true predicate as the first overload. Any change to how the
			// default filter is built has to be made in both places.
			var parameter = Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.pais), "x");
			var predicate = Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.pais, bool>>(Expression.Constant(true, typeof(bool)), parameter);
			return GetPagedResults<TKey>(item, predicate, orderBy, orderAscending, paging);
		}
	
		#endregion

		#endregion

	}
}
