namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Interface of <see cref="DdsCpProvidedServiceInstance"/>.
    /// </summary>
    public partial interface IDdsCpProvidedServiceInstance : IDdsCpServiceInstance
    {
    }
}
