using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinSlaveConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinSlaveConfigStatic
    {
        /// <summary>Static information of the 'ConfiguredNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ConfiguredNad;

        /// <summary>Static information of the 'FunctionId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FunctionId;

        /// <summary>Static information of the 'Ident' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ident;

        /// <summary>Static information of the 'InitialNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialNad;

        /// <summary>Static information of the 'LinConfigurableFrames' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinConfigurableFrames;

        /// <summary>Static information of the 'LinErrorResponse' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic LinErrorResponse;

        /// <summary>Static information of the 'LinOrderedConfigurableFrames' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinOrderedConfigurableFrames;

        /// <summary>Static information of the 'ProtocolVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ProtocolVersion;

        /// <summary>Static information of the 'SupplierId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SupplierId;

        /// <summary>Static information of the 'VariantId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VariantId;
    }
}
