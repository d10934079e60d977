namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Interface of <see cref="DdsCpConsumedServiceInstance"/>.
    /// </summary>
    public partial interface IDdsCpConsumedServiceInstance : IDdsCpServiceInstance
    {
    }
}
