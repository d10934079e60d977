namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="CouplingPortCreditBasedShaper"/>.
    /// </summary>
    public partial interface ICouplingPortCreditBasedShaper : ICouplingPortAbstractShaper
    {
    }
}
