namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes
{
    /// <summary>
    /// Marks the elements a ReferrableRefConditional may refer to.
    /// </summary>
    public interface IReferrableRef
    {
    }
}
