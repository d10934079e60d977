namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Marks an element that can be copied through <see cref="BaseElement.CreateElementForCopy"/>.
    /// </summary>
    public interface ICloneableEntity
    {
    }
}
