namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Marks an element whose name is unique among its owner's children.
    /// </summary>
    public interface IAmNamedUniquely
    {
    }
}
