using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Interface of <see cref="SecureCommunicationAuthenticationProps"/>.
    /// </summary>
    public partial interface ISecureCommunicationAuthenticationProps : IIdentifiable
    {
    }
}
