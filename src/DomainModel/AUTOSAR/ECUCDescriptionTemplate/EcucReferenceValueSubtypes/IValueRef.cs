namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes
{
    /// <summary>
    /// Marks the classes whose instances an ECUC reference value (VALUE-REF) may refer to.
    /// </summary>
    public interface IValueRef
    {
    }
}
