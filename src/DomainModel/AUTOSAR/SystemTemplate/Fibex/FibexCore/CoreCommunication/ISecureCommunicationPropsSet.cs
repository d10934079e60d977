using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Interface of <see cref="SecureCommunicationPropsSet"/>.
    /// </summary>
    public partial interface ISecureCommunicationPropsSet : IFibexElement
    {
    }
}
