namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpAvConnection"/>.
    /// </summary>
    public partial interface IIEEE1722TpAvConnection : IIEEE1722TpConnection
    {
    }
}
