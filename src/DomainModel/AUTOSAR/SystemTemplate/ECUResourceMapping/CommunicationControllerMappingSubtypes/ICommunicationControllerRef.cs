using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping.CommunicationControllerMappingSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that CommunicationControllerMapping.CommunicationControllerRef may refer to.
    /// </summary>
    public interface ICommunicationControllerRef : IReferrable
    {
    }
}
