namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.TransformationPropsToServiceInterfaceElementMappingSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a transformation props mapping (TRANSFORMATION-PROPS-REF) may refer to.
    /// </summary>
    public interface ITransformationPropsRef
    {
    }
}
