using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortDetails"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortDetailsStatic
    {
        /// <summary>Static information of the 'CouplingPortStructuralElements' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CouplingPortStructuralElements;

        /// <summary>Static information of the 'EthernetPriorityRegenerations' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EthernetPriorityRegenerations;

        /// <summary>Static information of the 'EthernetTrafficClassAssignments' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EthernetTrafficClassAssignments;

        /// <summary>Static information of the 'GlobalTimeProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic GlobalTimeProps;

        /// <summary>Static information of the 'LastEgressSchedulerRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic LastEgressSchedulerRef;

        /// <summary>Static information of the 'RatePolicys' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RatePolicys;
    }
}
