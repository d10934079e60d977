using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="J1939TpConnection"/>.
    /// </summary>
    public partial interface IJ1939TpConnection : ITpConnection, ISplitCarrier
    {
    }
}
