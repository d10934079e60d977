namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="Frame"/>.
    /// </summary>
    public partial interface IFrame : IFibexElement, FrameTriggeringSubtypes.IFrameRef
    {
    }
}
