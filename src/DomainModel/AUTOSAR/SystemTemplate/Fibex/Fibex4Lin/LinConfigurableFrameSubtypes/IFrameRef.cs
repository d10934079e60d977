namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinConfigurableFrameSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinConfigurableFrame.FrameRef"/> may refer to.
    /// </summary>
    public interface IFrameRef
    {
    }
}
