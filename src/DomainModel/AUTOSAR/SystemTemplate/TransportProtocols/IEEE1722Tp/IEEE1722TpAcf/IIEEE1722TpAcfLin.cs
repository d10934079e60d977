namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpAcfLin"/>.
    /// </summary>
    public partial interface IIEEE1722TpAcfLin : IIEEE1722TpAcfBus
    {
    }
}
