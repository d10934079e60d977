namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// An element that stands in a package.
    /// </summary>
    public interface IPackageableElement : ICollectableElement
    {
    }
}
