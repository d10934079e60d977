using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlSubNodeChannelSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that DiagnosticComControlSubNodeChannel.SubNodeChannel may refer to.
    /// </summary>
    public interface ISubNodeChannelRef : IReferrable
    {
    }
}
