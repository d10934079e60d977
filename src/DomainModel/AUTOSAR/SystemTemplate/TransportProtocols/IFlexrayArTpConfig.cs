namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="FlexrayArTpConfig"/>.
    /// </summary>
    public partial interface IFlexrayArTpConfig : ITpConfig
    {
    }
}
