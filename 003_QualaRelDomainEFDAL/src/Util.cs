using System;
using System.Configuration;
using System.Data.Common;
using System.Data.EntityClient;

namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// Converts between plain (provider) connection strings and Entity Framework connection strings
	/// </summary>
	public static class Util
	{
		private const string ConfigName = "DomainEntities";
		private const string MetadataFormat = "res://QualaRel.Domain.EFDAL/QualaRel.Domain.EFDAL.DomainEntities.csdl|res://QualaRel.Domain.EFDAL/QualaRel.Domain.EFDAL.DomainEntities.ssdl|res://QualaRel.Domain.EFDAL/QualaRel.Domain.EFDAL.DomainEntities.msl";

		/// <summary>
		/// Returns the provider connection string held in an Entity Framework connection string;
		/// a plain connection string is returned as it is.
		/// </summary>
		public static string StripEFCS2Normal(this string connectionString)
		{
			if (string.IsNullOrEmpty(connectionString)) return connectionString;
			var builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			object value;
			if (builder.TryGetValue("provider connection string", out value)) return (string)value;
			return connectionString;
		}

		/// <summary>
		/// Wraps a plain connection string into an Entity Framework connection string for the
		/// platform the configuration names.
		/// </summary>
		public static string ConvertNormalCS2EF(string connectionString)
		{
			return ConvertNormalCS2EF(connectionString, GetDefinedPlatform());
		}

		/// <summary>
		/// Wraps a plain connection string into an Entity Framework connection string for the given
		/// platform. A string that already is one is returned as it is; "name=X" reads entry X of the
		/// configuration.
		/// </summary>
		public static string ConvertNormalCS2EF(string connectionString, DatabasePlatformConstants platform)
		{
			if (connectionString == null) throw new ArgumentNullException("connectionString");
			if (connectionString.Trim().StartsWith("name=", StringComparison.OrdinalIgnoreCase))
				return ConvertNormalCS2EFFromConfig(connectionString, platform);
			if (connectionString.StripEFCS2Normal() != connectionString) return connectionString;
			var builder = new EntityConnectionStringBuilder();
			builder.Metadata = MetadataFormat;
			builder.Provider = GetProviderName(platform);
			builder.ProviderConnectionString = connectionString;
			return builder.ToString();
		}

		/// <summary>
		/// Reads a connection string from the configuration ("name=X" or "X") and wraps it into an
		/// Entity Framework connection string for the platform the configuration names.
		/// </summary>
		public static string ConvertNormalCS2EFFromConfig(string name)
		{
			return ConvertNormalCS2EFFromConfig(name, GetDefinedPlatform());
		}

		/// <summary>
		/// Reads a connection string from the configuration ("name=X" or "X") and wraps it into an
		/// Entity Framework connection string for the given platform.
		/// </summary>
		public static string ConvertNormalCS2EFFromConfig(string name, DatabasePlatformConstants platform)
		{
			var settings = GetConnectionStringSettings(name);
			if (settings == null) throw new Exception("The connection string was not found.");
			return ConvertNormalCS2EF(settings.ConnectionString, platform);
		}

		/// <summary>
		/// The platform of the DomainEntities entry of the configuration: MySql when its provider is
		/// MySql.Data.MySqlClient, SQLServer otherwise (and when there is no entry).
		/// </summary>
		public static DatabasePlatformConstants GetDefinedPlatform()
		{
			var settings = GetConnectionStringSettings(ConfigName);
			if (settings == null) return DatabasePlatformConstants.SQLServer;
			var provider = settings.ProviderName;
			if (settings.ConnectionString.StripEFCS2Normal() != settings.ConnectionString)
			{
				var builder = new DbConnectionStringBuilder();
				builder.ConnectionString = settings.ConnectionString;
				object value;
				if (builder.TryGetValue("provider", out value)) provider = (string)value;
			}
			if (string.Equals(provider, GetProviderName(DatabasePlatformConstants.MySql), StringComparison.OrdinalIgnoreCase))
				return DatabasePlatformConstants.MySql;
			return DatabasePlatformConstants.SQLServer;
		}

		/// <summary>
		/// The ADO.NET provider invariant name of a platform
		/// </summary>
		internal static string GetProviderName(DatabasePlatformConstants platform)
		{
			return platform == DatabasePlatformConstants.MySql ? "MySql.Data.MySqlClient" : "System.Data.SqlClient";
		}

		private static ConnectionStringSettings GetConnectionStringSettings(string name)
		{
			name = name.Trim();
			if (name.StartsWith("name=", StringComparison.OrdinalIgnoreCase)) name = name.Substring(5).Trim();
			return ConfigurationManager.ConnectionStrings[name];
		}
	}
}
