namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// An element that can be described but has no name of its own.
    /// </summary>
    public abstract class Describable : ARObject, IDescribable
    {
        protected Describable(BaseElement owner)
            : base(owner)
        {
        }

        protected Describable(Describable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
