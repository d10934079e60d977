namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Marks an element whose referrable children form a name space (their short names are unique in it).
    /// </summary>
    public interface IAmANamespace
    {
    }
}
