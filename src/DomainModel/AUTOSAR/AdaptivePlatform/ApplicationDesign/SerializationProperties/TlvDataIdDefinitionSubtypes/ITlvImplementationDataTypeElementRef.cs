using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.TlvDataIdDefinitionSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.TlvDataIdDefinition.TlvImplementationDataTypeElementRef"/> may refer to.
    /// </summary>
    public interface ITlvImplementationDataTypeElementRef : IReferrable
    {
    }
}
