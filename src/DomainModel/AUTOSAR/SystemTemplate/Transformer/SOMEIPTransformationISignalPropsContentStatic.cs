using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SOMEIPTransformationISignalPropsContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SOMEIPTransformationISignalPropsContentStatic
    {
        /// <summary>Static information of the 'ImplementsLegacyStringSerialization' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ImplementsLegacyStringSerialization;

        /// <summary>Static information of the 'InterfaceVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InterfaceVersion;

        /// <summary>Static information of the 'IsDynamicLengthFieldSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IsDynamicLengthFieldSize;

        /// <summary>Static information of the 'MessageType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MessageType;

        /// <summary>Static information of the 'SizeOfArrayLengthFields' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfArrayLengthFields;

        /// <summary>Static information of the 'SizeOfStringLengthFields' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfStringLengthFields;

        /// <summary>Static information of the 'SizeOfStructLengthFields' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfStructLengthFields;

        /// <summary>Static information of the 'SizeOfUnionLengthFields' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SizeOfUnionLengthFields;

        /// <summary>Static information of the 'TlvDataIdDefinitionRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TlvDataIdDefinitionRefs;
    }
}
