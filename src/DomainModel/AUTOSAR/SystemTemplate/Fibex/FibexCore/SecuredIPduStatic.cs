using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SecuredIPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SecuredIPduStatic
    {
        /// <summary>Static information of the 'AuthenticationPropsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AuthenticationPropsRef;

        /// <summary>Static information of the 'DynamicRuntimeLengthHandling' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DynamicRuntimeLengthHandling;

        /// <summary>Static information of the 'FreshnessPropsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FreshnessPropsRef;

        /// <summary>Static information of the 'PayloadRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PayloadRef;

        /// <summary>Static information of the 'SecureCommunicationProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SecureCommunicationProps;

        /// <summary>Static information of the 'UseAsCryptographicIPdu' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseAsCryptographicIPdu;

        /// <summary>Static information of the 'UseSecuredPduHeader' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseSecuredPduHeader;
    }
}
