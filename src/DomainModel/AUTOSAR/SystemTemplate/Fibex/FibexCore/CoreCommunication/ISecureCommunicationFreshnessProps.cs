using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Interface of <see cref="SecureCommunicationFreshnessProps"/>.
    /// </summary>
    public partial interface ISecureCommunicationFreshnessProps : IIdentifiable
    {
    }
}
