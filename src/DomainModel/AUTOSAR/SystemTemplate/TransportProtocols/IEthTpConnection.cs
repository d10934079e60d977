using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="EthTpConnection"/>.
    /// </summary>
    public partial interface IEthTpConnection : ITpConnection
    {
    }
}
