namespace QualaRel.Domain.EFDAL.Interfaces
{
	/// <summary>
	/// Marks a class that holds the data annotations of one entity.
	/// </summary>
	public interface IMetadata
	{
	}
}
