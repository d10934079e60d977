namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Marks an element that has an identity of its own in the model tree.
    /// </summary>
    public interface IEntityId
    {
    }
}
