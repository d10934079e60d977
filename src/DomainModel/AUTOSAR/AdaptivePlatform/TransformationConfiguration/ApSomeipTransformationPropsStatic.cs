using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ApSomeipTransformationProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ApSomeipTransformationPropsStatic
    {
        /// <summary>Static information of the 'Alignment' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Alignment;

        /// <summary>Static information of the 'ByteOrder' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ByteOrder;

        /// <summary>Static information of the 'ImplementsLegacyStringSerialization' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ImplementsLegacyStringSerialization;

        /// <summary>Static information of the 'IsDynamicLengthFieldSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IsDynamicLengthFieldSize;

        /// <summary>Static information of the 'SizeOfArrayLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfArrayLengthField;

        /// <summary>Static information of the 'SizeOfStringLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfStringLengthField;

        /// <summary>Static information of the 'SizeOfStructLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfStructLengthField;

        /// <summary>Static information of the 'SizeOfUnionLengthField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfUnionLengthField;

        /// <summary>Static information of the 'SizeOfUnionTypeSelectorField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfUnionTypeSelectorField;

        /// <summary>Static information of the 'StringEncoding' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StringEncoding;
    }
}
