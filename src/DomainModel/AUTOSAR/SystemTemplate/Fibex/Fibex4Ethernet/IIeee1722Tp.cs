namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="Ieee1722Tp"/>.
    /// </summary>
    public partial interface IIeee1722Tp : ITransportProtocolConfiguration
    {
    }
}
