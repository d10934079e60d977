namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Marks an element that may stand directly in a package of the AUTOSAR root (a top-level element).
    /// </summary>
    public interface IEntityInRootAutosar
    {
    }
}
