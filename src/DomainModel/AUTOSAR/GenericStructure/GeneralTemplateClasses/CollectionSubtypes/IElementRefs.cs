namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes
{
    /// <summary>
    /// Marks the elements a collection may refer to in its ELEMENT-REFS.
    /// </summary>
    public interface IElementRefs
    {
    }
}
