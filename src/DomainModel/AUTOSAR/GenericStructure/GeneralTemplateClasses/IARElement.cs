namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A top-level AUTOSAR element: it stands in a package and is split over project files.
    /// </summary>
    public interface IARElement : IPackageableElement
    {
    }
}
