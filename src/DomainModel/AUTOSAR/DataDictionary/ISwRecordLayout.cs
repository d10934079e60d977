using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// A record layout (SW-RECORD-LAYOUT) of calibration data.
    /// </summary>
    public interface ISwRecordLayout : IARElement
    {
    }
}
