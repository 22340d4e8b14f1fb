namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Objects;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Entity;

	#region Extensions

	public static partial class DomainEntitiesExtensions
	{
		#region Paging Extensions

		/// <summary>
		/// Counts the rows matching where, fills paging's RecordCount and PageCount, and returns
		/// one page of fuente_negocio sorted by the fields in orderByList.
		/// </summary>
		public static IEnumerable<fuente_negocio> GetPagedResults(this ObjectSet<fuente_negocio> item, Expression<Func<fuente_negocio, bool>> where, IEnumerable<OrderedWrapper<fuente_negocio.FieldNameConstants>> orderByList, Paging paging)
		{
			// The clamped page index and page size stay local. They are never written back, so the
			// caller's Paging keeps whatever values it passed in.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			// The count runs as its own query before the page query, so rows changed between the
			// two can make the count differ from the page.
			paging.RecordCount = item.Count(where);
			// This is integer division rounded up. For example, 25 records at 10 per page gives 2,
			// and the remainder of 5 adds a third page. Zero records gives zero pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;

			var retval = item
				.Where(where);
			// Each entry calls OrderBy or OrderByDescending, never ThenBy, so each one starts a
			// new ordering and the last entry in the list decides the sort. Skip in LINQ to
			// Entities needs ordered input, so the list should hold at least one known field.
			foreach (var temp in orderByList)
			{
				// A field with no case here is skipped silently and adds no ordering.
				switch (temp.Field)
				{
					case fuente_negocio.FieldNameConstants.APELLIDO_CONTACTO:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.APELLIDO_CONTACTO);
						else
							retval = retval.OrderByDescending(x => x.APELLIDO_CONTACTO);
						break;
					case fuente_negocio.FieldNameConstants.CELULAR:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.CELULAR);
						else
							retval = retval.OrderByDescending(x => x.CELULAR);
						break;
					case fuente_negocio.FieldNameConstants.CORREO:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.CORREO);
						else
							retval = retval.OrderByDescending(x => x.CORREO);
						break;
					case fuente_negocio.FieldNameConstants.ID_AGENCIA:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.ID_AGENCIA);
						else
							retval = retval.OrderByDescending(x => x.ID_AGENCIA);
						break;
					case fuente_negocio.FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.ID_TIPO_FUENTE_NEGOCIO);
						else
							retval = retval.OrderByDescending(x => x.ID_TIPO_FUENTE_NEGOCIO);
						break;
					case fuente_negocio.FieldNameConstants.NOMBRE:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.NOMBRE);
						else
							retval = retval.OrderByDescending(x => x.NOMBRE);
						break;
					case fuente_negocio.FieldNameConstants.NOMBRE_CONTACTO:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.NOMBRE_CONTACTO);
						else
							retval = retval.OrderByDescending(x => x.NOMBRE_CONTACTO);
						break;
					case fuente_negocio.FieldNameConstants.OBSERVACIONES:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.OBSERVACIONES);
						else
							retval = retval.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case fuente_negocio.FieldNameConstants.TELEFONO:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.TELEFONO);
						else
							retval = retval.OrderByDescending(x => x.TELEFONO);
						break;
					case fuente_negocio.FieldNameConstants.TIMESPAN:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.TIMESPAN);
						else
							retval = retval.OrderByDescending(x => x.TIMESPAN);
						break;
					case fuente_negocio.FieldNameConstants.TIPO_PLAN:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.TIPO_PLAN);
						else
							retval = retval.OrderByDescending(x => x.TIPO_PLAN);
						break;
					case fuente_negocio.FieldNameConstants.TIPO_PLAN_POS:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.TIPO_PLAN_POS);
						else
							retval = retval.OrderByDescending(x => x.TIPO_PLAN_POS);
						break;
					case fuente_negocio.FieldNameConstants.URL:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.URL);
						else
							retval = retval.OrderByDescending(x => x.URL);
						break;
					case fuente_negocio.FieldNameConstants.VALOR_PLAN:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.VALOR_PLAN);
						else
							retval = retval.OrderByDescending(x => x.VALOR_PLAN);
						break;
					case fuente_negocio.FieldNameConstants.VALOR_PLAN_POS:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.VALOR_PLAN_POS);
						else
							retval = retval.OrderByDescending(x => x.VALOR_PLAN_POS);
						break;
				}
			}

			// Page numbers start at 1. For example, page 3 at 10 per page skips 20 rows and takes
			// the next 10. A page past the end returns an empty list.
			retval = retval
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage);
			// ToList runs the query now, so the caller gets loaded entities rather than a deferred
			// query.
			return retval.ToList();
		}

		/// <summary>
		/// Matches every row and sorts ascending by orderBy.
		/// </summary>
		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Sorts ascending and filters by where.
		/// </summary>
		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, bool>> where, Expression<Func<habitacion, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Matches every row and uses the chosen direction.
		/// </summary>
		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// A null item, where or orderBy returns null instead of throwing. paging is not checked
		/// and must be non-null.
		/// </summary>
		public static IEnumerable<habitacion> GetPagedResults<TKey>(this ObjectSet<habitacion> item, Expression<Func<habitacion, bool>> where, Expression<Func<habitacion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			// The count uses the same filter as the page query, so PageCount describes the
			// filtered set.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;

			var retval = item
				.Where(where);
			// A single key decides the order, so rows with equal keys have no fixed order between
			// pages.
			if (orderAscending)
				retval = retval.OrderBy(orderBy);
			else
				retval = retval.OrderByDescending(orderBy);

			retval = retval
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage);
			return retval.ToList();
		}

		/// <summary>
		/// Same steps as the fuente_negocio version, applied to habitacion fields.
		/// </summary>
		public static IEnumerable<habitacion> GetPagedResults(this ObjectSet<habitacion> item, Expression<Func<habitacion, bool>> where, IEnumerable<OrderedWrapper<habitacion.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;

			var retval = item
				.Where(where);
			// As above, each entry replaces the earlier ordering, so only the last field in the
			// list takes effect.
			foreach (var temp in orderByList)
			{
				switch (temp.Field)
				{
					case habitacion.FieldNameConstants.ACTIVO:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.ACTIVO);
						else
							retval = retval.OrderByDescending(x => x.ACTIVO);
						break;
					case habitacion.FieldNameConstants.ID_EST_HAB:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.ID_EST_HAB);
						else
							retval = retval.OrderByDescending(x => x.ID_EST_HAB);
						break;
					case habitacion.FieldNameConstants.ID_HAB:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.ID_HAB);
						else
							retval = retval.OrderByDescending(x => x.ID_HAB);
						break;
					case habitacion.FieldNameConstants.ID_TIPO_HAB:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.ID_TIPO_HAB);
						else
							retval = retval.OrderByDescending(x => x.ID_TIPO_HAB);
						break;
					case habitacion.FieldNameConstants.NOMBRE:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.NOMBRE);
						else
							retval = retval.OrderByDescending(x => x.NOMBRE);
						break;
					case habitacion.FieldNameConstants.NUMERO:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.NUMERO);
						else
							retval = retval.OrderByDescending(x => x.NUMERO);
						break;
					case habitacion.FieldNameConstants.ORDEN:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.ORDEN);
						else
							retval = retval.OrderByDescending(x => x.ORDEN);
						break;
					case habitacion.FieldNameConstants.SUCIA:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.SUCIA);
						else
							retval = retval.OrderByDescending(x => x.SUCIA);
						break;
					case habitacion.FieldNameConstants.TIMESPAN:
						if (temp.Ascending)
							retval = retval.OrderBy(x => x.TIMESPAN);
						else
							retval = retval.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}

			retval = retval
				.Skip((pageIndex - 1) * recordsPerPage)
				.Take(recordsPerPage);
			return retval.ToList();
		}

		/// <summary>
		/// Matches every impuesto row and sorts ascending by orderBy.
		/// </summary>
		public static IEnumerable<impuesto> GetPagedResults<TKey>(this ObjectSet<impuesto> item, Expression<Func<impuesto, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Sorts ascending and filters by where.
		/// </summary>
		public static IEnumerable<impuesto> GetPagedResults<TKey>(this ObjectSet<impuesto> item, Expression<Func<impuesto, bool>> where, Expression<Func<impuesto, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Matches every impuesto row and uses the chosen direction.
		/// </summary>
		public static IEnumerable<impuesto> GetPagedResults<TKey>(this ObjectSet<impuesto> item, Expression<Func<impuesto, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}
		#endregion

	}

	#endregion

}
