using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SOMEIPTransformationProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SOMEIPTransformationPropsStatic
    {
        /// <summary>Static information of the 'Alignment' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Alignment;

        /// <summary>Static information of the 'SizeOfArrayLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfArrayLengthField;

        /// <summary>Static information of the 'SizeOfStringLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfStringLengthField;

        /// <summary>Static information of the 'SizeOfStructLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfStructLengthField;

        /// <summary>Static information of the 'SizeOfUnionLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfUnionLengthField;
    }
}
