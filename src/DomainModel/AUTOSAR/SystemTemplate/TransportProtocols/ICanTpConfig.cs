namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="CanTpConfig"/>.
    /// </summary>
    public partial interface ICanTpConfig : ITpConfig
    {
    }
}
