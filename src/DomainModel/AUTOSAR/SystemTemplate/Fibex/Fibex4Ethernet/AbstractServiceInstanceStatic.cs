using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="AbstractServiceInstance"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class AbstractServiceInstanceStatic
    {
        /// <summary>Static information of the 'CapabilityRecords' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CapabilityRecords;

        /// <summary>Static information of the 'MajorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MajorVersion;

        /// <summary>Static information of the 'MethodActivationRoutingGroups' descriptor, created on first use.</summary>
        public static IListDescriptorStatic MethodActivationRoutingGroups;

        /// <summary>Static information of the 'RoutingGroupRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic RoutingGroupRefs;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
