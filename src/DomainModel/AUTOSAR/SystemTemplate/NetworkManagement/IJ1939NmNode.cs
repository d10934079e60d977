namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="J1939NmNode"/>.
    /// </summary>
    public partial interface IJ1939NmNode : INmNode
    {
    }
}
