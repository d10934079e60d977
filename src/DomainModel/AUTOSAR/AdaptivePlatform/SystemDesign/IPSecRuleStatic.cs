using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPSecRule"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IPSecRuleStatic
    {
        /// <summary>Static information of the 'Direction' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Direction;

        /// <summary>Static information of the 'HeaderType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HeaderType;

        /// <summary>Static information of the 'IpProtocol' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IpProtocol;

        /// <summary>Static information of the 'LocalCertificateRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LocalCertificateRefs;

        /// <summary>Static information of the 'LocalId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LocalId;

        /// <summary>Static information of the 'LocalPortRangeEnd' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LocalPortRangeEnd;

        /// <summary>Static information of the 'LocalPortRangeStart' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LocalPortRangeStart;

        /// <summary>Static information of the 'Mode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Mode;

        /// <summary>Static information of the 'Policy' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Policy;

        /// <summary>Static information of the 'PreSharedKeyRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PreSharedKeyRef;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'RemoteCertificateRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RemoteCertificateRefs;

        /// <summary>Static information of the 'RemoteId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RemoteId;

        /// <summary>Static information of the 'RemoteIpAddressRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RemoteIpAddressRefs;

        /// <summary>Static information of the 'RemotePortRangeEnd' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RemotePortRangeEnd;

        /// <summary>Static information of the 'RemotePortRangeStart' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RemotePortRangeStart;
    }
}
