using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// A system (SYSTEM): the top-level description of ECUs, their communication and mappings. The Fibex element references it aggregates own the reference conditionals.
    /// </summary>
    public interface ISystem : IARElement
    {
    }
}
