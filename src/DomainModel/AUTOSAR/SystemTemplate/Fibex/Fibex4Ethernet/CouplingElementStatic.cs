using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingElement"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingElementStatic
    {
        /// <summary>Static information of the 'CommunicationClusterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommunicationClusterRef;

        /// <summary>Static information of the 'CouplingElementDetails' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CouplingElementDetails;

        /// <summary>Static information of the 'CouplingPorts' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CouplingPorts;

        /// <summary>Static information of the 'CouplingType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CouplingType;

        /// <summary>Static information of the 'EcuInstanceRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic EcuInstanceRef;

        /// <summary>Static information of the 'FirewallRuleRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FirewallRuleRefs;
    }
}
