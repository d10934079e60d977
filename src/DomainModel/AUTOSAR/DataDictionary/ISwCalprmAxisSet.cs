using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The axes of a calibration parameter (SW-CALPRM-AXIS-SET). Its content is not modelled.
    /// </summary>
    public interface ISwCalprmAxisSet : IARObject
    {
    }
}
