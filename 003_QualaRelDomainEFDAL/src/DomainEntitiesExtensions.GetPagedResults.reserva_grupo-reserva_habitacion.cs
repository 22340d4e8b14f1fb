/*
 * Pages reserva_grupo and reserva_habitacion rows from an ObjectSet. Each call counts the rows
 * that match a filter, writes that total and the page count into the caller's Paging object,
 * orders the filtered query, skips to the requested page and returns that page as a list. For
 * reserva_habitacion, three short overloads fill in a match-all filter or ascending order and pass
 * on to the full single-key version. The field-list versions hand each handled field constant to
 * OrderStep with a shared ordered flag, and add a fallback order only while that flag stays false.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.Objects;
using System.Linq;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		#region reserva_grupo

		/// <summary>
		/// Pages reserva_grupo rows by a list of field and direction pairs, read in list order. It
		/// has no null checks, so a null paging or orderByList throws, and Queryable.Count throws
		/// on a null where.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.reserva_grupo> GetPagedResults(this ObjectSet<Entity.reserva_grupo> item, Expression<System.Func<Entity.reserva_grupo, bool>> where, System.Collections.Generic.IEnumerable<OrderedWrapper<Entity.reserva_grupo.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The clamped values stay local. paging.PageIndex and RecordsperPage keep whatever the
			// caller set, even 0 or a negative number.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			// Counts in a separate query with the same filter before the page is fetched, so
			// RecordCount is the total of all matching rows, not the size of the returned page.
			paging.RecordCount = item.Count(where);
			// Integer division plus one for any remainder rounds up. For 23 rows at 10 per page,
			// 23 / 10 = 2 with remainder 3, so PageCount is 3. Zero rows give zero pages.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
			{
				paging.PageCount += 1;
			}

			// Where only composes the query; nothing runs on the database until ToList at the end.
			var query = item.Where(where);

			var ordered = false;
			// Only the fields listed below are handled; any other field falls to the default
			// branch and adds no ordering. With no handled field the key orders the query,
			// because LINQ to Entities only accepts Skip on a sorted query.
			foreach (var orderBy in orderByList)
			{
				// Each handled field passes the current query and the shared ordered flag to
				// OrderStep and keeps the query it returns. Unhandled fields leave both unchanged.
				switch (orderBy.Field)
				{
					case Entity.reserva_grupo.FieldNameConstants.APELLIDO_CONTACTO:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.APELLIDO_CONTACTO, true, ref ordered);
						else
							query = OrderStep(query, x => x.APELLIDO_CONTACTO, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.CHECK_IN:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.CHECK_IN, true, ref ordered);
						else
							query = OrderStep(query, x => x.CHECK_IN, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.CIUDAD:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.CIUDAD, true, ref ordered);
						else
							query = OrderStep(query, x => x.CIUDAD, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.COD_POSTAL:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.COD_POSTAL, true, ref ordered);
						else
							query = OrderStep(query, x => x.COD_POSTAL, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.CORREO:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.CORREO, true, ref ordered);
						else
							query = OrderStep(query, x => x.CORREO, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.DIRECCION:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.DIRECCION, true, ref ordered);
						else
							query = OrderStep(query, x => x.DIRECCION, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.ESTADO:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ESTADO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ESTADO, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.FECHA_FIN:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.FECHA_FIN, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_FIN, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.FECHA_INI:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.FECHA_INI, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_INI, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.FECHA_RESERVA:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.FECHA_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_RESERVA, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.ID_AGENCIA:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_AGENCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_AGENCIA, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.ID_CLIE_FAC:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_CLIE_FAC, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CLIE_FAC, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.ID_CLIENTE:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_CLIENTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CLIENTE, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.ID_ESTADO_RESERVA:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_ESTADO_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_ESTADO_RESERVA, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.ID_PAIS:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_PAIS, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_PAIS, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.ID_RESERVA_GRUPO:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_RESERVA_GRUPO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_RESERVA_GRUPO, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.NOMBRE:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.NOMBRE, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.NOMBRE_CONTACTO:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.NOMBRE_CONTACTO, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE_CONTACTO, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.OBSERVACIONES:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.OBSERVACIONES, true, ref ordered);
						else
							query = OrderStep(query, x => x.OBSERVACIONES, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.TELEFONO:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.TELEFONO, true, ref ordered);
						else
							query = OrderStep(query, x => x.TELEFONO, false, ref ordered);
						break;
					case Entity.reserva_grupo.FieldNameConstants.TIMESPAN:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					default:
						break;
				}
			}

			// This fallback also covers an empty orderByList, in which case the rows are sorted by
			// ID_RESERVA_GRUPO alone.
			if (!ordered) query = query.OrderBy(x => x.ID_RESERVA_GRUPO);
			// Page 3 of size 10 skips (3 - 1) * 10 = 20 rows and takes up to 10. A page past the
			// last one returns an empty list rather than failing. ToList runs the query, so the
			// caller receives materialized rows.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		#endregion
		#region reserva_habitacion

		/// <summary>
		/// Matches every row with x =&gt; true and sorts ascending by the given key.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.reserva_habitacion> GetPagedResults<TKey>(this ObjectSet<Entity.reserva_habitacion> item, Expression<System.Func<Entity.reserva_habitacion, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults<TKey>((x => true), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and sorts ascending.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.reserva_habitacion> GetPagedResults<TKey>(this ObjectSet<Entity.reserva_habitacion> item, Expression<System.Func<Entity.reserva_habitacion, bool>> where, Expression<System.Func<Entity.reserva_habitacion, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Matches every row and lets the caller choose the direction.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.reserva_habitacion> GetPagedResults<TKey>(this ObjectSet<Entity.reserva_habitacion> item, Expression<System.Func<Entity.reserva_habitacion, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults<TKey>((x => true), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// All three overloads above end here. A single key selector decides the whole order, and
		/// no tie-breaker is added.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.reserva_habitacion> GetPagedResults<TKey>(this ObjectSet<Entity.reserva_habitacion> item, Expression<System.Func<Entity.reserva_habitacion, bool>> where, Expression<System.Func<Entity.reserva_habitacion, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
		
			// A null set, filter or key returns null rather than an empty list and leaves paging
			// untouched, so callers must check the result. paging itself is not checked, and a
			// null one throws on the next statement.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			// Rounds up the same way as the reserva_grupo version. For example, 20 rows at 10 per
			// page is exactly 2 pages with no remainder.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
			{
				paging.PageCount += 1;
			}

			var query = item.Where(where);
			// Only one OrderBy or OrderByDescending is applied. Rows that tie on the key therefore
			// have no fixed order in SQL and may shift between pages.
			if (orderAscending)
			{
				query = query.OrderBy(orderBy);
			}
			else
			{
				query = query.OrderByDescending(orderBy);
			}

			// pageIndex 1 skips 0 rows. A pageIndex of 0 or below was clamped to 1 above, so it
			// also returns the first page.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Field-list paging for reserva_habitacion. Like the reserva_grupo version, it does not
		/// check its arguments for null.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.reserva_habitacion> GetPagedResults(this ObjectSet<Entity.reserva_habitacion> item, Expression<System.Func<Entity.reserva_habitacion, bool>> where, System.Collections.Generic.IEnumerable<OrderedWrapper<Entity.reserva_habitacion.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
			{
				paging.PageCount += 1;
			}

			var query = item.Where(where);

			var ordered = false;
			// As with group bookings, only the handled fields below add ordering, and with none
			// the key orders the rows before Skip.
			foreach (var orderBy in orderByList)
			{
				switch (orderBy.Field)
				{
					case Entity.reserva_habitacion.FieldNameConstants.FECHA_FIN:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.FECHA_FIN, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_FIN, false, ref ordered);
						break;
					case Entity.reserva_habitacion.FieldNameConstants.FECHA_INI:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.FECHA_INI, true, ref ordered);
						else
							query = OrderStep(query, x => x.FECHA_INI, false, ref ordered);
						break;
					case Entity.reserva_habitacion.FieldNameConstants.ID_HAB:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_HAB, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_HAB, false, ref ordered);
						break;
					case Entity.reserva_habitacion.FieldNameConstants.ID_RESERVA:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.ID_RESERVA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_RESERVA, false, ref ordered);
						break;
					case Entity.reserva_habitacion.FieldNameConstants.TIMESPAN:
						if (orderBy.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
					default:
						break;
				}
			}

			// The fallback sorts by all four handled fields in switch order, and each later column
			// breaks ties in the earlier ones.
			if (!ordered) query = query.OrderBy(x => x.FECHA_FIN).ThenBy(x => x.FECHA_INI).ThenBy(x => x.ID_HAB).ThenBy(x => x.ID_RESERVA);
			// Uses the same page arithmetic as above: page 2 of size 5 skips 5 rows and takes up
			// to 5.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}
		#endregion
	}
}
