using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    /// <summary>
    /// A platform data type (SW-BASE-TYPE).
    /// </summary>
    public interface ISwBaseType : IARElement
    {
        /// <summary>The size of the base type in bits.</summary>
        IPrimitiveDescriptor<uint?> BaseTypeSize { get; }

        /// <summary>The encoding of the base type, e.g. 2C, 1C, SM, NONE, IEEE754, BOOLEAN.</summary>
        IPrimitiveDescriptor<string> BaseTypeEncoding { get; }

        /// <summary>The alignment of the base type in memory, in bits.</summary>
        IPrimitiveDescriptor<uint?> MemAlignment { get; }

        /// <summary>The declaration of the base type in the programming language, e.g. "unsigned char".</summary>
        IPrimitiveDescriptor<string> NativeDeclaration { get; }

        /// <summary>The base type whose definition applies to data of this type.</summary>
        ISwBaseType GetBaseType();

        /// <summary>The size in bits of the data type that implements this base type.</summary>
        uint? GetImplementingDataTypeSize();
    }
}
