using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRefSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRef.TargetImplementationDataTypeElementRef"/> may refer to.
    /// </summary>
    public interface ITargetImplementationDataTypeElementRef : IReferrable
    {
    }
}
