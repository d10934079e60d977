using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>
    /// A proxy of an operating system task (target of ECU-TASK-PROXY-REF).
    /// </summary>
    public interface IOsTaskProxy : IARElement
    {
    }
}
