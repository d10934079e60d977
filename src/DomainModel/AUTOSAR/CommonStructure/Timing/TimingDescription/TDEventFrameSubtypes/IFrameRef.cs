namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a frame timing event (FRAME-REF) may refer to.
    /// </summary>
    public interface IFrameRef
    {
    }
}
