using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// Interface of <see cref="DataPrototypeInPortInterfaceRef"/>.
    /// </summary>
    public partial interface IDataPrototypeInPortInterfaceRef : IDataPrototypeReference
    {
    }
}
