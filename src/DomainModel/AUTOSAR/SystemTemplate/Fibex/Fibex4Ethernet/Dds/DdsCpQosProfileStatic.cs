using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsCpQosProfile"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsCpQosProfileStatic
    {
        /// <summary>Static information of the 'Deadline' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Deadline;

        /// <summary>Static information of the 'DestinationOrder' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DestinationOrder;

        /// <summary>Static information of the 'Durability' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Durability;

        /// <summary>Static information of the 'DurabilityService' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DurabilityService;

        /// <summary>Static information of the 'History' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic History;

        /// <summary>Static information of the 'LatencyBudget' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic LatencyBudget;

        /// <summary>Static information of the 'Lifespan' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Lifespan;

        /// <summary>Static information of the 'Liveliness' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Liveliness;

        /// <summary>Static information of the 'Ownership' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ownership;

        /// <summary>Static information of the 'OwnershipStrength' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic OwnershipStrength;

        /// <summary>Static information of the 'Reliability' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Reliability;

        /// <summary>Static information of the 'ResourceLimits' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ResourceLimits;

        /// <summary>Static information of the 'TopicData' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TopicData;

        /// <summary>Static information of the 'TransportPriority' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransportPriority;
    }
}
