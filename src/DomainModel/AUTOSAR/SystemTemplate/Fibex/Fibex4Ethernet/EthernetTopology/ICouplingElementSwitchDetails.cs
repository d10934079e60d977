namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="CouplingElementSwitchDetails"/>.
    /// </summary>
    public partial interface ICouplingElementSwitchDetails : ICouplingElementAbstractDetails
    {
    }
}
