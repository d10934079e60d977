namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="FramePort"/>.
    /// </summary>
    public partial interface IFramePort : ICommConnectorPort
    {
    }
}
