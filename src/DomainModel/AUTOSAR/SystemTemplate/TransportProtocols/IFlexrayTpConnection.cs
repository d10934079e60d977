using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="FlexrayTpConnection"/>.
    /// </summary>
    public partial interface IFlexrayTpConnection : ITpConnection
    {
    }
}
