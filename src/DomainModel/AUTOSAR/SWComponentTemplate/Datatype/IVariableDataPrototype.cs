using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// A data prototype that holds a variable, e.g. a data element of a sender/receiver interface.
    /// </summary>
    public interface IVariableDataPrototype : IIdentifiable
    {
    }
}
