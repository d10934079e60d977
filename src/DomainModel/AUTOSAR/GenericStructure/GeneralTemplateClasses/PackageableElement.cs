/*
 * Marks a CollectableElement as standing in a package. It declares no VariationPoint, so
 * CollectableElement still reads and writes VARIATION-POINT for it, and both constructors only
 * forward to the base.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// An element that stands in a package.
    /// </summary>
    public abstract class PackageableElement : CollectableElement, IPackageableElement
    {
        protected PackageableElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected PackageableElement(PackageableElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
