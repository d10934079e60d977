using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Interface of <see cref="SocketConnectionIpduIdentifierSet"/>.
    /// </summary>
    public partial interface ISocketConnectionIpduIdentifierSet : IFibexElement
    {
    }
}
