using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="CanTpConnection"/>.
    /// </summary>
    public partial interface ICanTpConnection : ITpConnection, ISplitCarrier
    {
    }
}
