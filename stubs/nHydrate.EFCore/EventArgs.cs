// Stand-in for the nHydrate.EFCore runtime library (not served by any registry), written from the
// calls that 003_QualaRelDomainEFDAL makes: the arguments of a property change about to happen.
namespace nHydrate.EFCore.EventArgs
{
	using System;

	/// <summary>
	/// A property about to change: handlers may replace the Value to store or Cancel the change.
	/// </summary>
	[Serializable]
	public class ChangingEventArgs<T> : System.EventArgs
	{
		/// <summary>
		/// newValue is the value assigned to the property named propertyName.
		/// </summary>
		public ChangingEventArgs(T newValue, string propertyName)
		{
			this.Value = newValue;
		}

		/// <summary>
		/// The value that will be stored.
		/// </summary>
		public T Value { get; set; }

		/// <summary>
		/// When true the setter drops the change.
		/// </summary>
		public bool Cancel { get; set; }
	}
}
