using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsDurabilityService"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsDurabilityServiceStatic
    {
        /// <summary>Static information of the 'DurabilityServiceCleanupDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DurabilityServiceCleanupDelay;

        /// <summary>Static information of the 'DurabilityServiceHistoryDepth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DurabilityServiceHistoryDepth;

        /// <summary>Static information of the 'DurabilityServiceHistoryKind' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DurabilityServiceHistoryKind;

        /// <summary>Static information of the 'DurabilityServiceMaxInstances' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DurabilityServiceMaxInstances;

        /// <summary>Static information of the 'DurabilityServiceMaxSamples' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DurabilityServiceMaxSamples;

        /// <summary>Static information of the 'DurabilityServiceMaxSamplesPerInstance' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DurabilityServiceMaxSamplesPerInstance;
    }
}
