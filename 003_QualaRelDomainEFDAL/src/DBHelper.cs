using System.Data.Common;

namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// Opens the plain connections the bulk operations run their SQL on
	/// </summary>
	internal static class DBHelper
	{
		/// <summary>
		/// A new, closed connection to the database of the DomainEntities configuration entry
		/// </summary>
		internal static DbConnection GetConnection()
		{
			return GetConnection(DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// A new, closed connection for the given plain connection string, made by the provider
		/// factory of the configured platform (so it is the same provider the context uses)
		/// </summary>
		internal static DbConnection GetConnection(string connectionString)
		{
			var factory = DbProviderFactories.GetFactory(Util.GetProviderName(Util.GetDefinedPlatform()));
			var connection = factory.CreateConnection();
			connection.ConnectionString = connectionString;
			return connection;
		}
	}
}
