namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="FlexrayNmNode"/>.
    /// </summary>
    public partial interface IFlexrayNmNode : INmNode
    {
    }
}
