using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="SystemSignalGroup"/>.
    /// </summary>
    public partial interface ISystemSignalGroup : IARElement
    {
    }
}
