using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The host variable of the data (SW-HOST-VARIABLE). Its content is not modelled.
    /// </summary>
    public interface ISwHostVariable : IARObject
    {
    }
}
