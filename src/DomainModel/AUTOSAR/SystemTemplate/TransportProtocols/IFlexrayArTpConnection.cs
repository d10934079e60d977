using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="FlexrayArTpConnection"/>.
    /// </summary>
    public partial interface IFlexrayArTpConnection : ITpConnection
    {
    }
}
