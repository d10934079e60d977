namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="EthTpConfig"/>.
    /// </summary>
    public partial interface IEthTpConfig : ITpConfig
    {
    }
}
