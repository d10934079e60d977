using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    /// <summary>
    /// Interface of <see cref="DataPrototypeInClientServerInterfaceInstanceRef"/>.
    /// </summary>
    public partial interface IDataPrototypeInClientServerInterfaceInstanceRef : IDataPrototypeInPortInterfaceInstanceRef
    {
    }
}
