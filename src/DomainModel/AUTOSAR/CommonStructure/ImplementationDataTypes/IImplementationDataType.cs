using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// An implementation data type.
    /// </summary>
    public interface IImplementationDataType : IAbstractImplementationDataType, IImplementationDataTypeContent
    {
        /// <summary>The profile of a dynamic array size.</summary>
        IPrimitiveDescriptor<string> DynamicArraySizeProfile { get; }

        /// <summary>The emitter of the type definition.</summary>
        IPrimitiveDescriptor<string> TypeEmitter { get; }
    }
}
