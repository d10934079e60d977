using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpAafConnection"/>.
    /// </summary>
    public partial interface IIEEE1722TpAafConnection : IIEEE1722TpAvConnection
    {
    }
}
