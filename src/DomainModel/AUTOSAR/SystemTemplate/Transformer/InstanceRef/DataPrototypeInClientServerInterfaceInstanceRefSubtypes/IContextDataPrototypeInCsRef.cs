namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRefSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRef.ContextDataPrototypeInCsRef"/> may refer to.
    /// </summary>
    public interface IContextDataPrototypeInCsRef
    {
    }
}
