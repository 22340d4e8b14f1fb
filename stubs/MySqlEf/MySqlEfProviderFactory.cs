// Stands in for MySQL's EF4 provider (MySql.Data.Entity, not served for EF4): the DbProviderFactory that
// App.config registers under invariant "MySql.Data.MySqlClient". Its connections are real MySql.Data
// connections wrapped so that the T-SQL of EF4, LINQ to SQL and the bulk code runs on MariaDB
// (RewritingConnection); its EF4 provider services are MySqlEfProviderServices.
using System;
using System.Data.Common;

namespace MySqlEf
{
	/// <summary>
	/// Provider factory for invariant MySql.Data.MySqlClient; DbProviderFactories reads its Instance field.
	/// </summary>
	public sealed class MySqlEfProviderFactory : DbProviderFactory, IServiceProvider
	{
		public static readonly MySqlEfProviderFactory Instance = new MySqlEfProviderFactory();

		private MySqlEfProviderFactory()
		{
			// EF4 on Mono needs its resources before it reads a model; the provider is resolved first
			EfResources.Install();
		}

		public override DbConnection CreateConnection() { return new RewritingConnection(); }
		public override DbCommand CreateCommand() { return new RewritingCommand(); }

		public object GetService(Type serviceType)
		{
			return serviceType == typeof(DbProviderServices) ? MySqlEfProviderServices.Instance : null;
		}
	}
}
