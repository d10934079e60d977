using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    /// <summary>
    /// Interface of <see cref="DataPrototypeInSenderReceiverInterfaceInstanceRef"/>.
    /// </summary>
    public partial interface IDataPrototypeInSenderReceiverInterfaceInstanceRef : IDataPrototypeInPortInterfaceInstanceRef
    {
    }
}
