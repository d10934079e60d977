namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="CanNmNode"/>.
    /// </summary>
    public partial interface ICanNmNode : INmNode
    {
    }
}
