namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a view map (SECOND-ELEMENT-REF) may refer to.
    /// </summary>
    public interface ISecondElementRefs
    {
    }
}
