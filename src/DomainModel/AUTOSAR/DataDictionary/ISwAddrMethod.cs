using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// An addressing method (SW-ADDR-METHOD): the memory section data is placed in.
    /// </summary>
    public interface ISwAddrMethod : IARElement
    {
    }
}
