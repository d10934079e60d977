using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// A variable compared with the data (SW-COMPARISON-VARIABLE). Its content is not modelled.
    /// </summary>
    public interface ISwComparisonVariable : IARObject
    {
    }
}
