// Stands in for the embedded resources of Mono's System.Data.Entity.dll (EF4), which Mono ships without:
// the copies embedded from EntityFramework 6.4.4 at build time (EfResources.targets) are served through
// AppDomain.ResourceResolve, which Mono raises when System.Data.Entity misses one of its own resources.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace MySqlEf
{
	/// <summary>
	/// Serves the System.Data.Resources.* resources this assembly embeds to EF4. Installed by the provider
	/// factory and the provider services, so that no program has to remember it; harmless on .NET Framework,
	/// where the event is never raised for them.
	/// </summary>
	public static class EfResources
	{
		private static readonly Assembly Self = typeof(EfResources).Assembly;
		private static readonly HashSet<string> Names = new HashSet<string>(Self.GetManifestResourceNames());
		private static int installed;

		public static void Install()
		{
			if (Interlocked.Exchange(ref installed, 1) == 1) return;
			AppDomain.CurrentDomain.ResourceResolve += (sender, e) => Names.Contains(e.Name) ? Self : null;
		}
	}
}
