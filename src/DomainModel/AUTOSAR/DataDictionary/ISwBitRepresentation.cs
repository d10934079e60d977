using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The position and number of bits of the data in a bit field (SW-BIT-REPRESENTATION).
    /// </summary>
    public interface ISwBitRepresentation : IARObject
    {
        /// <summary>The position of the first bit.</summary>
        IPrimitiveDescriptor<uint?> BitPosition { get; }

        /// <summary>The number of bits.</summary>
        IPrimitiveDescriptor<uint?> NumberOfBits { get; }
    }
}
