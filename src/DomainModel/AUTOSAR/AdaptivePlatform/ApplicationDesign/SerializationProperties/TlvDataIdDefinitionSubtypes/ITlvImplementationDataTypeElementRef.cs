namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.TlvDataIdDefinitionSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.TlvDataIdDefinition.TlvImplementationDataTypeElementRef"/> may refer to.
    /// </summary>
    public interface ITlvImplementationDataTypeElementRef
    {
    }
}
