using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// An ECU that sends DLT messages (target of DLT-ECU-REF).
    /// </summary>
    public interface IDltEcu : IARElement
    {
    }
}
