namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRefSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.ImplementationDataTypeElementInPortInterfaceRef.RootDataPrototypeRef"/> may refer to.
    /// </summary>
    public interface IRootDataPrototypeRef
    {
    }
}
