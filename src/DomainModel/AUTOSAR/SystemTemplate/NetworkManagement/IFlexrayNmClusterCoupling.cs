namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="FlexrayNmClusterCoupling"/>.
    /// </summary>
    public partial interface IFlexrayNmClusterCoupling : INmClusterCoupling
    {
    }
}
