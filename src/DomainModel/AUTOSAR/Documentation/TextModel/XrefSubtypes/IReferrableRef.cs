namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes
{
    /// <summary>
    /// Marks the classes whose instances an XREF (cross reference in documentation text) may refer to.
    /// </summary>
    public interface IReferrableRef
    {
    }
}
