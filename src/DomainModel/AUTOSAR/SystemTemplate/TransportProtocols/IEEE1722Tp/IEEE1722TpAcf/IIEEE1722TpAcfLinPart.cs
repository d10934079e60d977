namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    /// <summary>
    /// Interface of <see cref="IEEE1722TpAcfLinPart"/>.
    /// </summary>
    public partial interface IIEEE1722TpAcfLinPart : IIEEE1722TpAcfBusPart
    {
    }
}
