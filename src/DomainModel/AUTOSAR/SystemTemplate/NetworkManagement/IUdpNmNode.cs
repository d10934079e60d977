namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="UdpNmNode"/>.
    /// </summary>
    public partial interface IUdpNmNode : INmNode
    {
    }
}
