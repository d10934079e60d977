namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpAcfConnection"/>.
    /// </summary>
    public partial interface IIEEE1722TpAcfConnection : IIEEE1722TpConnection
    {
    }
}
