using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SdClientConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SdClientConfigStatic
    {
        /// <summary>Static information of the 'CapabilityRecords' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CapabilityRecords;

        /// <summary>Static information of the 'ClientServiceMajorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ClientServiceMajorVersion;

        /// <summary>Static information of the 'ClientServiceMinorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ClientServiceMinorVersion;

        /// <summary>Static information of the 'InitialFindBehavior' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic InitialFindBehavior;

        /// <summary>Static information of the 'RequestResponseDelay' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RequestResponseDelay;

        /// <summary>Static information of the 'Ttl' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ttl;
    }
}
