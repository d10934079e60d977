using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignal"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalStatic
    {
        /// <summary>Static information of the 'DataTransformations' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DataTransformations;

        /// <summary>Static information of the 'DataTypePolicy' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DataTypePolicy;

        /// <summary>Static information of the 'ISignalProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ISignalProps;

        /// <summary>Static information of the 'ISignalType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ISignalType;

        /// <summary>Static information of the 'InitValue' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic InitValue;

        /// <summary>Static information of the 'Length' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Length;

        /// <summary>Static information of the 'NetworkRepresentationProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic NetworkRepresentationProps;

        /// <summary>Static information of the 'SystemSignalRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SystemSignalRef;

        /// <summary>Static information of the 'TimeoutSubstitutionValue' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TimeoutSubstitutionValue;

        /// <summary>Static information of the 'TransformationISignalPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TransformationISignalPropss;
    }
}
