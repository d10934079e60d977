namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A top-level AUTOSAR element: it stands in a package and is split over project files.
    /// </summary>
    public abstract class ARElement : PackageableElement, IARElement, IEntityInRootAutosar
    {
        protected ARElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected ARElement(ARElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
