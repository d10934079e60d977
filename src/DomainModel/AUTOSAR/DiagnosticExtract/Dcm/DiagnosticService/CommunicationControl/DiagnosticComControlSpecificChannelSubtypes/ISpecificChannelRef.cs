using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSpecificChannelSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that DiagnosticComControlSpecificChannel.SpecificChannel may refer to.
    /// </summary>
    public interface ISpecificChannelRef : IReferrable
    {
    }
}
