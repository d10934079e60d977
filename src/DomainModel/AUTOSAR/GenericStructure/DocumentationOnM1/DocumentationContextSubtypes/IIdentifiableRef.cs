namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a documentation context (IDENTIFIABLE-REF) may refer to.
    /// </summary>
    public interface IIdentifiableRef
    {
    }
}
