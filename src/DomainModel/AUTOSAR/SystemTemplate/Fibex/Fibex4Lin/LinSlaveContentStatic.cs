using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinSlaveContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinSlaveContentStatic
    {
        /// <summary>Static information of the 'AssignNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AssignNad;

        /// <summary>Static information of the 'ConfiguredNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ConfiguredNad;

        /// <summary>Static information of the 'FunctionId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FunctionId;

        /// <summary>Static information of the 'InitialNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialNad;

        /// <summary>Static information of the 'LinErrorResponse' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic LinErrorResponse;

        /// <summary>Static information of the 'NasTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NasTimeout;

        /// <summary>Static information of the 'SupplierId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SupplierId;

        /// <summary>Static information of the 'VariantId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VariantId;
    }
}
