// Stand-in for the nHydrate.EFCore runtime library (not served by any registry), written from the
// calls that 003_QualaRelDomainEFDAL makes: paging, ordering, query options and LINQ to SQL commands.
namespace nHydrate.EFCore.DataAccess
{
	using System;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Linq;
	using System.Linq.Expressions;

	/// <summary>
	/// Options of a bulk query, and how long its execution took.
	/// </summary>
	[Serializable]
	public class QueryOptimizer
	{
		/// <summary>
		/// When true the generated SQL reads its tables WITH (NOLOCK).
		/// </summary>
		public bool NoLocking { get; set; }

		/// <summary>
		/// Execution time of the last query run with this optimizer.
		/// </summary>
		public long TotalMilliseconds { get; set; }
	}

	/// <summary>
	/// One page of a paged query: the caller sets PageIndex (1-based) and RecordsperPage, and
	/// GetPagedResults writes back RecordCount (all matching rows) and PageCount (pages needed).
	/// </summary>
	[Serializable]
	public class Paging
	{
		public int PageIndex { get; set; }
		public int RecordsperPage { get; set; }
		public int RecordCount { get; set; }
		public int PageCount { get; set; }
	}

	/// <summary>
	/// A field to order by and its direction.
	/// </summary>
	[Serializable]
	public class OrderedWrapper<T>
	{
		public T Field { get; set; }
		public bool Ascending { get; set; }
	}

	/// <summary>
	/// Builds the LINQ to SQL command of a query, for the generated code to parse and rewrite.
	/// </summary>
	public static class BusinessEntityQuery
	{
		/// <summary>
		/// The command LINQ to SQL builds for table.Where(where).
		/// </summary>
		public static DbCommand GetCommand<K>(DataContext context, Table<K> table, Expression<Func<K, bool>> where)
			where K : class
		{
			return context.GetCommand(table.Where(where));
		}

		/// <summary>
		/// The command LINQ to SQL builds for table.Where(where).Select(select).
		/// </summary>
		public static DbCommand GetCommand<K, P>(DataContext context, Table<K> table, Expression<Func<K, P>> select, Expression<Func<K, bool>> where)
			where K : class
		{
			return context.GetCommand(table.Where(where).Select(select));
		}
	}
}
