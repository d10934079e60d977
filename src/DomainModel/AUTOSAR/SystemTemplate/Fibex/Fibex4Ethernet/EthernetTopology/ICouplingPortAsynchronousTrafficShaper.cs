namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="CouplingPortAsynchronousTrafficShaper"/>.
    /// </summary>
    public partial interface ICouplingPortAsynchronousTrafficShaper : ICouplingPortAbstractShaper
    {
    }
}
