using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="BusspecificNmEcu"/>.
    /// </summary>
    public partial interface IBusspecificNmEcu : IARObject
    {
    }
}
