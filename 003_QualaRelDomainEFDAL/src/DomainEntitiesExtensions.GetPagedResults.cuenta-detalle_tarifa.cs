/*
 * Extension methods on Entity Framework object sets return one page of cuenta, denominacion_moneda
 * or detalle_tarifa rows and fill in the caller's Paging object. Each full method clamps the page
 * index and page size to at least 1, counts the rows matching the filter to set RecordCount and
 * PageCount, then filters, orders and applies Skip and Take before materialising the page with
 * ToList. The shorter overloads only supply defaults, a filter that keeps every row and ascending
 * order, and forward to a fuller overload. The enum-driven variants turn a list of field and
 * direction pairs into ordering steps through OrderStep, and fall back to the key column when no
 * step was recorded.
 */
namespace QualaRel.Domain.EFDAL{
	using System.Linq;
	using QualaRel.Domain.EFDAL.Entity;

	/// <summary>
	/// This partial class is a wrapper object populating many of the
	/// extended methods to the contexted DbObjects
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region Paging Extensions

		#region cuenta
		

		/// <summary>
		/// Gets a Paged List with ordering based on the FieldNameConstants enum
		/// </summary>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults(this System.Data.Objects.ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<cuenta.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Clamping works on local copies, so paging.PageIndex and RecordsperPage keep whatever
			// the caller set, and a PageIndex of 0 or -3 is read as page 1 here. A page size below
			// 1 is forced to 1, which also keeps the division and modulo below from dividing by
			// zero.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			// RecordCount uses the same filter as the page query but runs as its own count before
			// it, so it counts all matching rows, not just one page. Ceiling division follows: 25
			// rows at 10 per page gives 25 / 10 = 2 with remainder 5, so PageCount becomes 3,
			// while 20 rows gives exactly 2 and 0 rows gives 0.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0)
				paging.PageCount += 1;

			// Where only builds the query, and nothing reaches the database until ToList at the
			// end.
			var query = item.Where(where);

			// ordered is passed by reference into every OrderStep call and read after the loop to
			// decide whether the key fallback is needed.
			var ordered = false;
			// Skip below needs an ordered query in Entity Framework, so the query is ordered by
			// the key when orderByList holds no field this switch recognises. A value with no
			// case leaves the query as it is.
			foreach(var orderClause in orderByList)
			{
				// Each recognised field maps to the cuenta property of the same name, and
				// Ascending only picks the direction flag passed to OrderStep. Clauses reach
				// OrderStep in list order, with the ordered flag carried from one call to the
				// next.
				switch (orderClause.Field)
				{
					case cuenta.FieldNameConstants.APELLIDOS:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.APELLIDOS, true, ref ordered);
						else
							query = OrderStep(query, x => x.APELLIDOS, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.BALANCE:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.BALANCE, true, ref ordered);
						else
							query = OrderStep(query, x => x.BALANCE, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.CALLE:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.CALLE, true, ref ordered);
						else
							query = OrderStep(query, x => x.CALLE, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.CIUDAD:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.CIUDAD, true, ref ordered);
						else
							query = OrderStep(query, x => x.CIUDAD, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.COD_POSTAL:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.COD_POSTAL, true, ref ordered);
						else
							query = OrderStep(query, x => x.COD_POSTAL, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.CORREO:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.CORREO, true, ref ordered);
						else
							query = OrderStep(query, x => x.CORREO, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.DIRECCION:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.DIRECCION, true, ref ordered);
						else
							query = OrderStep(query, x => x.DIRECCION, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.ESTADO:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ESTADO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ESTADO, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.ID_AGENCIA:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ID_AGENCIA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_AGENCIA, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.ID_CLIENTE:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ID_CLIENTE, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CLIENTE, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.ID_CUENTA:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ID_CUENTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_CUENTA, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.ID_PAIS:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ID_PAIS, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_PAIS, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.ID_TIPO_CUENTA:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ID_TIPO_CUENTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TIPO_CUENTA, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.LIM_CREDITO:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.LIM_CREDITO, true, ref ordered);
						else
							query = OrderStep(query, x => x.LIM_CREDITO, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.MOVIL:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.MOVIL, true, ref ordered);
						else
							query = OrderStep(query, x => x.MOVIL, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.MUNICIPIO:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.MUNICIPIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.MUNICIPIO, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.NOMBRE:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.NOMBRE, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.NOMBRE_CUENTA:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.NOMBRE_CUENTA, true, ref ordered);
						else
							query = OrderStep(query, x => x.NOMBRE_CUENTA, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.OBSERVACIONES:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.OBSERVACIONES, true, ref ordered);
						else
							query = OrderStep(query, x => x.OBSERVACIONES, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.REGISTRO_1:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.REGISTRO_1, true, ref ordered);
						else
							query = OrderStep(query, x => x.REGISTRO_1, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.TELEFONO:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.TELEFONO, true, ref ordered);
						else
							query = OrderStep(query, x => x.TELEFONO, false, ref ordered);
						break;

					case cuenta.FieldNameConstants.TIMESPAN:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;
				}
			}

			// The fallback sorts by ID_CUENTA ascending. Page 3 at 10 per page skips (3 - 1) * 10
			// = 20 rows and takes up to 10, so 25 matching rows yield 5, and a page past PageCount
			// yields an empty list rather than an error. ToList runs the query and returns a
			// materialised List.
			if (!ordered) query = query.OrderBy(x => x.ID_CUENTA);
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region denominacion_moneda
		
		/// <summary>
		/// Gets a paged list
		/// </summary>
		public static System.Collections.Generic.IEnumerable<denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<denominacion_moneda> item, System.Linq.Expressions.Expression<System.Func<denominacion_moneda, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Forwards with a filter that keeps every row and with ascending order, so RecordCount
			// covers the whole set.
			return GetPagedResults<TKey>(item, (x) => true, orderBy, true, paging);
		}		

		/// <summary>
		/// Gets a paged list
		/// </summary>
		public static System.Collections.Generic.IEnumerable<denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<denominacion_moneda> item, System.Linq.Expressions.Expression<System.Func<denominacion_moneda, bool>> where, System.Linq.Expressions.Expression<System.Func<denominacion_moneda, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Keeps the caller's filter and defaults to ascending order.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}		

		/// <summary>
		/// Gets a paged list
		/// </summary>
		public static System.Collections.Generic.IEnumerable<denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<denominacion_moneda> item, System.Linq.Expressions.Expression<System.Func<denominacion_moneda, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Keeps the caller's chosen direction and supplies a filter that matches every row.
			return GetPagedResults<TKey>(item, (x) => true, orderBy, orderAscending, paging);
		}		

		/// <summary>
		/// Gets a paged list
		/// </summary>
		public static System.Collections.Generic.IEnumerable<denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<denominacion_moneda> item, System.Linq.Expressions.Expression<System.Func<denominacion_moneda, bool>> where, System.Linq.Expressions.Expression<System.Func<denominacion_moneda, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or key selector returns null instead of throwing, and paging is
			// then left unchanged, so callers must check for null as well as for an empty page.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			#region Get Page
			{
				// Same clamping and ceiling arithmetic as the enum-driven methods: 7 rows at 3 per
				// page gives 7 / 3 = 2, plus 1 for the remainder, so PageCount is 3.
				var pageIndex = paging.PageIndex;
				var recordsPerPage = paging.RecordsperPage;
				if (pageIndex < 1) pageIndex = 1;
				if (recordsPerPage < 1) recordsPerPage = 1;

				paging.RecordCount = item.Count(where);
				paging.PageCount = paging.RecordCount / recordsPerPage;
				if ((paging.RecordCount % recordsPerPage) != 0)
					paging.PageCount += 1;

				var query = item.Where(where);
				// Only one ordering key is applied here, so rows that tie on it have no further
				// sort from this method, and their placement across pages is left to the database.
				if (orderAscending)
					query = query.OrderBy(orderBy);
				else
					query = query.OrderByDescending(orderBy);

				// Page 2 at 3 per page skips 3 rows and takes 3. With 7 rows, page 3 skips 6 and
				// returns the single remaining row.
				return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
			}
			#endregion

		}

		/// <summary>
		/// Gets a Paged List with ordering based on the FieldNameConstants enum
		/// </summary>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<denominacion_moneda> GetPagedResults(this System.Data.Objects.ObjectSet<denominacion_moneda> item, System.Linq.Expressions.Expression<System.Func<denominacion_moneda, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<denominacion_moneda.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// paging is written before the query is built, so RecordCount and PageCount are set
			// even when orderByList holds no recognised field.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0)
				paging.PageCount += 1;

			var query = item.Where(where);

			var ordered = false;
			// An empty list orders the query by the key, as Entity Framework rejects the Skip
			// call below on unsorted input.
			foreach(var orderClause in orderByList)
			{
				// Four fields are recognised for denominacion_moneda, and an enum value without a
				// case adds no ordering step.
				switch (orderClause.Field)
				{
					case denominacion_moneda.FieldNameConstants.ID_DENOMINACION_MONEDA:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ID_DENOMINACION_MONEDA, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_DENOMINACION_MONEDA, false, ref ordered);
						break;

					case denominacion_moneda.FieldNameConstants.ID_TASA_CAMBIO:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.ID_TASA_CAMBIO, true, ref ordered);
						else
							query = OrderStep(query, x => x.ID_TASA_CAMBIO, false, ref ordered);
						break;

					case denominacion_moneda.FieldNameConstants.TIMESPAN:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.TIMESPAN, true, ref ordered);
						else
							query = OrderStep(query, x => x.TIMESPAN, false, ref ordered);
						break;

					case denominacion_moneda.FieldNameConstants.VALOR:
						if (orderClause.Ascending)
							query = OrderStep(query, x => x.VALOR, true, ref ordered);
						else
							query = OrderStep(query, x => x.VALOR, false, ref ordered);
						break;
				}
			}

			// ID_DENOMINACION_MONEDA ascending is the fallback key. As with cuenta, Skip drops
			// (pageIndex - 1) * recordsPerPage rows from the front and Take caps the page at
			// recordsPerPage.
			if (!ordered) query = query.OrderBy(x => x.ID_DENOMINACION_MONEDA);
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region detalle_tarifa
		
		/// <summary>
		/// Gets a paged list
		/// </summary>
		public static System.Collections.Generic.IEnumerable<detalle_tarifa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<detalle_tarifa> item, System.Linq.Expressions.Expression<System.Func<detalle_tarifa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Forwards with a filter that keeps every row and with ascending order, so the Paging
			// counts cover every detalle_tarifa row.
			return GetPagedResults<TKey>(item, (x) => true, orderBy, true, paging);
		}		
		#endregion

		#endregion
	}
}
