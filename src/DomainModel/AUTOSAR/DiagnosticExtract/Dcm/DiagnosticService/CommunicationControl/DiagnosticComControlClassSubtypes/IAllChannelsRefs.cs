using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.DiagnosticComControlClassSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that DiagnosticComControlClass.AllChannels may refer to.
    /// </summary>
    public interface IAllChannelsRefs : IReferrable
    {
    }
}
