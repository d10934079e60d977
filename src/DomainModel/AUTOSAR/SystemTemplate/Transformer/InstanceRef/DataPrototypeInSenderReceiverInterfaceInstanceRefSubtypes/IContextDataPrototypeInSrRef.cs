using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRef.ContextDataPrototypeInSrRef"/> may refer to.
    /// </summary>
    public interface IContextDataPrototypeInSrRef : IReferrable
    {
    }
}
