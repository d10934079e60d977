namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRef.RootDataPrototypeInSrRef"/> may refer to.
    /// </summary>
    public interface IRootDataPrototypeInSrRef
    {
    }
}
