using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// A DLT context of an application (target of APPLICATION-CONTEXT-REF).
    /// </summary>
    public interface IDltContext : IIdentifiable
    {
    }
}
