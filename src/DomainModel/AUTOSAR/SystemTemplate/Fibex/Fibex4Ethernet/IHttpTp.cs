namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="HttpTp"/>.
    /// </summary>
    public partial interface IHttpTp : ITransportProtocolConfiguration
    {
    }
}
