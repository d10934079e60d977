using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>
    /// A mode of a mode declaration group (target of MODE-DECLARATION-REF).
    /// </summary>
    public interface IModeDeclaration : IIdentifiable
    {
    }
}
