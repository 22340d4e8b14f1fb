namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// The settings a DomainEntities context is created with
	/// </summary>
	public class ContextStartup
	{
		/// <summary>
		/// Creates the settings for the given modifier (the user the changes are made by):
		/// lazy loading on, a 30 second command timeout and the platform the configuration names.
		/// </summary>
		public ContextStartup(string modifier)
		{
			this.Modifer = modifier;
			this.AllowLazyLoading = true;
			this.CommandTimeout = 30;
			this.CurrentPlatform = Util.GetDefinedPlatform();
		}

		/// <summary>
		/// The user the changes are made by
		/// </summary>
		public string Modifer { get; private set; }

		/// <summary>
		/// The database vendor the context talks to
		/// </summary>
		public DatabasePlatformConstants CurrentPlatform { get; set; }

		/// <summary>
		/// Whether navigation properties load on first use
		/// </summary>
		public bool AllowLazyLoading { get; set; }

		/// <summary>
		/// The timeout of the context's commands, in seconds
		/// </summary>
		public int CommandTimeout { get; set; }
	}
}
