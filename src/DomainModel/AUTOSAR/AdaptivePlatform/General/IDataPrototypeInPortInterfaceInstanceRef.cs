using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// Interface of <see cref="DataPrototypeInPortInterfaceInstanceRef"/>.
    /// </summary>
    public partial interface IDataPrototypeInPortInterfaceInstanceRef : IARObject
    {
    }
}
