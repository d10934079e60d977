using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditional.CommunicationConnectorRef"/> may refer to.
    /// </summary>
    public interface ICommunicationConnectorRef : IReferrable
    {
    }
}
