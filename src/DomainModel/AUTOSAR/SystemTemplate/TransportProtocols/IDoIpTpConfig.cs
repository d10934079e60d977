namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="DoIpTpConfig"/>.
    /// </summary>
    public partial interface IDoIpTpConfig : ITpConfig
    {
    }
}
