using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
    /// <summary>
    /// Interface of <see cref="DataPrototypeInServiceInterfaceInstanceRef"/>.
    /// </summary>
    public partial interface IDataPrototypeInServiceInterfaceInstanceRef : IDataPrototypeInPortInterfaceInstanceRef
    {
    }
}
