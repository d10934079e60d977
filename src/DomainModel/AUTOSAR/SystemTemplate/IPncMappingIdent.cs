using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Identifies a partial network cluster mapping (target of PNC-MAPPING-REF).
    /// </summary>
    public interface IPncMappingIdent : IReferrable
    {
    }
}
