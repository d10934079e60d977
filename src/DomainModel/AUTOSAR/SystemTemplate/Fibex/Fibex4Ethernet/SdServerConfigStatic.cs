using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SdServerConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SdServerConfigStatic
    {
        /// <summary>Static information of the 'CapabilityRecords' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CapabilityRecords;

        /// <summary>Static information of the 'InitialOfferBehavior' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic InitialOfferBehavior;

        /// <summary>Static information of the 'OfferCyclicDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OfferCyclicDelay;

        /// <summary>Static information of the 'RequestResponseDelay' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RequestResponseDelay;

        /// <summary>Static information of the 'ServerServiceMajorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ServerServiceMajorVersion;

        /// <summary>Static information of the 'ServerServiceMinorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ServerServiceMinorVersion;

        /// <summary>Static information of the 'Ttl' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ttl;
    }
}
