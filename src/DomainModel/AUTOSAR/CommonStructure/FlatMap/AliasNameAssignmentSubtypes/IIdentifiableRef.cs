namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes
{
    /// <summary>
    /// Marks the classes whose instances an alias name assignment (IDENTIFIABLE-REF) may refer to.
    /// </summary>
    public interface IIdentifiableRef
    {
    }
}
