namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="RtpTp"/>.
    /// </summary>
    public partial interface IRtpTp : ITransportProtocolConfiguration
    {
    }
}
