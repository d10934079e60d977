using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// A DLT message (target of DLT-MESSAGE-REF).
    /// </summary>
    public interface IDltMessage : IIdentifiable
    {
    }
}
