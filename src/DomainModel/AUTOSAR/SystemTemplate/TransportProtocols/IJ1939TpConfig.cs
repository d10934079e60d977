namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="J1939TpConfig"/>.
    /// </summary>
    public partial interface IJ1939TpConfig : ITpConfig
    {
    }
}
