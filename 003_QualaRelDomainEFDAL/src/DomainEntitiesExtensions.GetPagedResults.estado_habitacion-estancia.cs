using System.Linq;

namespace QualaRel.Domain.EFDAL
{
    public static partial class DomainEntitiesExtensions
    {
		/// <summary>
		/// This overload has no filter and no direction. It passes the match-all filter x =&gt;
		/// true and sorts ascending, so the result depends only on the key.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.estado_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_habitacion> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_habitacion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, true, paging);
        }

		public static System.Collections.Generic.IEnumerable<Entity.estado_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_habitacion> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_habitacion, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.estado_habitacion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, where, orderBy, true, paging);
        }

		public static System.Collections.Generic.IEnumerable<Entity.estado_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_habitacion> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_habitacion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
        }

		/// <summary>
		/// This is the full overload for this entity, and the shorter overloads call it. A null
		/// set, filter or key returns null rather than an empty list, so callers must tell the two
		/// apart.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.estado_habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_habitacion> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_habitacion, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.estado_habitacion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            //Force all paging parameters to match the data grid
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            // An index of zero or less means page 1, so the skip below is never negative.
            if (pageIndex < 1) pageIndex = 1;
            // A size below 1 becomes 1, which also keeps the division and modulo below from
            // dividing by zero.
            if (pageSize < 1) pageSize = 1;

            //Set the page count and record count in the paging process
            paging.RecordCount = item.Count(where);
            // This is a ceiling division. For example, 45 records at 20 per page give 2 full
            // pages, and the remainder of 5 adds a third. Zero records give zero pages.
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;

            //Get the start and stop row
            var query = item.Where(where);

            //Do the sorting
            if (orderAscending)
            {
                // The order has to be applied before Skip and Take, so every page is cut from the
                // same sorted sequence.
                query = query.OrderBy(orderBy);
            }
            else
            {
                query = query.OrderByDescending(orderBy);
            }

            //Skip is 0 based so we need to decrement by 1
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

		/// <summary>
		/// This overload has no null checks. A null paging, filter or order list throws instead of
		/// returning null.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.estado_habitacion> GetPagedResults(this System.Data.Objects.ObjectSet<Entity.estado_habitacion> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_habitacion, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<Entity.estado_habitacion.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            //Force all paging parameters to match the data grid
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            //Set the page count and record count in the paging process
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;

            //Get the start and stop row
            var query = item.Where(where);

            //Do the sorting
            var sorted = false;
            // Only fields named in the switch affect the order. Any other field in the list is
            // passed over.
            foreach (var w in orderByList)
            {
                switch (w.Field)
                {
                                                                                case Entity.estado_habitacion.FieldNameConstants.ESTADO:
                                if (w.Ascending) query = OrderStep(query, x => x.ESTADO, true, ref sorted);
                                else query = OrderStep(query, x => x.ESTADO, false, ref sorted);
                                break;
                                                            case Entity.estado_habitacion.FieldNameConstants.ID_EST_HAB:
                                if (w.Ascending) query = OrderStep(query, x => x.ID_EST_HAB, true, ref sorted);
                                else query = OrderStep(query, x => x.ID_EST_HAB, false, ref sorted);
                                break;
                                        }
            }

            // Entity Framework only allows Skip on an ordered query. So if sorted is still false
            // after the loop, the key orders the result.
            if (!sorted) query = query.OrderBy(x => x.ID_EST_HAB);
            //Skip is 0 based so we need to decrement by 1
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
				/// <summary>
				/// These are the same overloads for estado_reserva. The shorter forms supply the
				/// match-all filter and an ascending direction.
				/// </summary>
				public static System.Collections.Generic.IEnumerable<Entity.estado_reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_reserva> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_reserva, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, true, paging);
        }

		public static System.Collections.Generic.IEnumerable<Entity.estado_reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_reserva> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_reserva, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.estado_reserva, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, where, orderBy, true, paging);
        }

		public static System.Collections.Generic.IEnumerable<Entity.estado_reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_reserva> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_reserva, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
        }

		/// <summary>
		/// These are the same null returns, clamping and page-count rules as the estado_habitacion
		/// version.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.estado_reserva> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estado_reserva> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_reserva, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.estado_reserva, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            //Force all paging parameters to match the data grid
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            //Set the page count and record count in the paging process
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;

            //Get the start and stop row
            var query = item.Where(where);

            //Do the sorting
            if (orderAscending)
            {
                query = query.OrderBy(orderBy);
            }
            else
            {
                query = query.OrderByDescending(orderBy);
            }

            //Skip is 0 based so we need to decrement by 1
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

		/// <summary>
		/// This list-ordered version has the same rules as the one above. It has no null checks,
		/// and it falls back to the key when no handled field is listed.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.estado_reserva> GetPagedResults(this System.Data.Objects.ObjectSet<Entity.estado_reserva> item, System.Linq.Expressions.Expression<System.Func<Entity.estado_reserva, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<Entity.estado_reserva.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            //Force all paging parameters to match the data grid
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            //Set the page count and record count in the paging process
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;

            //Get the start and stop row
            var query = item.Where(where);

            //Do the sorting
            var sorted = false;
            foreach (var w in orderByList)
            {
                switch (w.Field)
                {
                                                                                case Entity.estado_reserva.FieldNameConstants.ESTADO:
                                if (w.Ascending) query = OrderStep(query, x => x.ESTADO, true, ref sorted);
                                else query = OrderStep(query, x => x.ESTADO, false, ref sorted);
                                break;
                                                            case Entity.estado_reserva.FieldNameConstants.ID_ESTADO_RESERVA:
                                if (w.Ascending) query = OrderStep(query, x => x.ID_ESTADO_RESERVA, true, ref sorted);
                                else query = OrderStep(query, x => x.ID_ESTADO_RESERVA, false, ref sorted);
                                break;
                                        }
            }

            // This fallback gives Skip the ordered input it requires.
            if (!sorted) query = query.OrderBy(x => x.ID_ESTADO_RESERVA);
            //Skip is 0 based so we need to decrement by 1
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
				/// <summary>
				/// These are the same overloads for estancia. The full overload below holds the
				/// paging rules.
				/// </summary>
				public static System.Collections.Generic.IEnumerable<Entity.estancia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estancia> item, System.Linq.Expressions.Expression<System.Func<Entity.estancia, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, true, paging);
        }

		public static System.Collections.Generic.IEnumerable<Entity.estancia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estancia> item, System.Linq.Expressions.Expression<System.Func<Entity.estancia, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.estancia, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, where, orderBy, true, paging);
        }

		public static System.Collections.Generic.IEnumerable<Entity.estancia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estancia> item, System.Linq.Expressions.Expression<System.Func<Entity.estancia, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
        }

		/// <summary>
		/// A null set, filter or key returns null. Otherwise this follows the same clamping,
		/// ceiling page count and ordering before Skip.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Entity.estancia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<Entity.estancia> item, System.Linq.Expressions.Expression<System.Func<Entity.estancia, bool>> where, System.Linq.Expressions.Expression<System.Func<Entity.estancia, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            //Force all paging parameters to match the data grid
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            //Set the page count and record count in the paging process
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;

            //Get the start and stop row
            var query = item.Where(where);

            //Do the sorting
            if (orderAscending)
            {
                query = query.OrderBy(orderBy);
            }
            else
            {
                query = query.OrderByDescending(orderBy);
            }

            //Skip is 0 based so we need to decrement by 1
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

	}
}
