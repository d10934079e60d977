namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="LinTpConfig"/>.
    /// </summary>
    public partial interface ILinTpConfig : ITpConfig
    {
    }
}
