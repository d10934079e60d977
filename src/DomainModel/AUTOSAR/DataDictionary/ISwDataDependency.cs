using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The dependency of the data on other data (SW-DATA-DEPENDENCY). Its content is not modelled.
    /// </summary>
    public interface ISwDataDependency : IARObject
    {
    }
}
