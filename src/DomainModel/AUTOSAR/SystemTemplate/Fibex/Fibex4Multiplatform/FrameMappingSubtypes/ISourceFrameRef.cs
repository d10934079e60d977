namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMapping.SourceFrameRef"/> may refer to.
    /// </summary>
    public interface ISourceFrameRef
    {
    }
}
