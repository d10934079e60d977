using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The properties of the target of a pointer (SW-POINTER-TARGET-PROPS).
    /// </summary>
    public interface ISwPointerTargetProps : IARObject
    {
        /// <summary>The category of the target.</summary>
        IPrimitiveDescriptor<string> TargetCategory { get; }

        /// <summary>The data definition properties of the target.</summary>
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>The signature of the function the pointer points to.</summary>
        IARPropertyDescriptor<IARElement> FunctionPointerSignatureRef { get; }
    }
}
