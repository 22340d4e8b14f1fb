namespace QualaRel.Domain.DataTransfer
{
    /// <summary>
    /// Marks a data transfer object.
    /// </summary>
    public interface IDTO
    {
    }
}
