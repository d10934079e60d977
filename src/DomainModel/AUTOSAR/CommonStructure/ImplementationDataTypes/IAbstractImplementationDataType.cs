using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// An implementation data type (target of IMPLEMENTATION-DATA-TYPE-REF).
    /// </summary>
    public interface IAbstractImplementationDataType : IARElement
    {
    }
}
