using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpConfig"/>.
    /// </summary>
    public partial interface IIEEE1722TpConfig : ITpConfig
    {
    }
}
