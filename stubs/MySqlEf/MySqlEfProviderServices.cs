// Stands in for MySQL's EF4 provider services (MySql.Data.Entity's MySqlProviderServices): the manifest and
// the SQL generation are EF4's own for SQL Server (its internal System.Data.SqlClient.SqlProviderServices,
// 2008 dialect, string concatenation written as CONCAT); the commands it generates run on MariaDB through
// RewritingCommand.
using System;
using System.Collections;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Reflection;

namespace MySqlEf
{
	/// <summary>
	/// EF4 provider services returned by MySqlEfProviderFactory. Models (SSDL) use SQL Server store types;
	/// whatever ProviderManifestToken they name, the SQL Server 2008 manifest answers.
	/// </summary>
	public sealed class MySqlEfProviderServices : DbProviderServices
	{
		internal static readonly MySqlEfProviderServices Instance = new MySqlEfProviderServices();

		// not SqlClientFactory's IServiceProvider: on Mono that cast crashes the runtime
		private static readonly DbProviderServices SqlServer = (DbProviderServices)typeof(DbProviderServices).Assembly
			.GetType("System.Data.SqlClient.SqlProviderServices", true)
			.GetField("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			.GetValue(null);

		private DbProviderManifest manifest;

		static MySqlEfProviderServices()
		{
			// the SQL Server generation writes the canonical Concat as "a + b", arithmetic on MariaDB; without its
			// special handler it writes the function by name, CONCAT(a, b), whatever the operands
			var canonicalHandlers = (IDictionary)typeof(DbProviderServices).Assembly
				.GetType("System.Data.SqlClient.SqlGen.SqlFunctionCallHandler", true)
				.GetField("_canonicalFunctionHandlers", BindingFlags.Static | BindingFlags.NonPublic)
				.GetValue(null);
			canonicalHandlers.Remove("Concat");
		}

		private MySqlEfProviderServices()
		{
		}

		protected override string GetDbProviderManifestToken(DbConnection connection)
		{
			return "2008";
		}

		protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
		{
			return this.manifest ?? (this.manifest = SqlServer.GetProviderManifest("2008"));
		}

		protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
		{
			var tsql = SqlServer.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
			var prototype = new RewritingCommand { CommandText = tsql.CommandText, CommandType = tsql.CommandType };
			foreach (DbParameter p in tsql.Parameters)
				prototype.Parameters.Add(p);
			// EF clones the prototype for each execution and sets the clone's Connection and Transaction
			return this.CreateCommandDefinition(prototype);
		}
	}
}
