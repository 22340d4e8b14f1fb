namespace QualaRel.Domain.EFDAL
{
	using System.Collections.Generic;
	using System.Linq;
	using nHydrate.EFCore.DataAccess;
	using QualaRel.Domain.EFDAL.Entity;
	using System.Linq.Expressions;

	public static partial class DomainEntitiesExtensions
	{
				public static IEnumerable<pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<pago> item, Expression<System.Func<pago, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// x => true becomes an expression tree because the parameter type is an Expression, so
			// the store query counts and pages the whole set.
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		public static IEnumerable<pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<pago> item, Expression<System.Func<pago, bool>> where, Expression<System.Func<pago, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null argument returns null before paging is read or written, so its counts keep
			// their earlier values.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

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
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
		
	}
}
