namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="SomeipTpConfig"/>.
    /// </summary>
    public partial interface ISomeipTpConfig : ITpConfig
    {
    }
}
