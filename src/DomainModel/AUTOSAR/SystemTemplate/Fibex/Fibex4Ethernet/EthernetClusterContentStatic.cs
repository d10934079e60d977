using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetClusterContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetClusterContentStatic
    {
        /// <summary>Static information of the 'CouplingPortConnections' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CouplingPortConnections;

        /// <summary>Static information of the 'CouplingPortStartupActiveTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CouplingPortStartupActiveTime;

        /// <summary>Static information of the 'CouplingPortSwitchoffDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CouplingPortSwitchoffDelay;

        /// <summary>Static information of the 'MacMulticastGroups' descriptor, created on first use.</summary>
        public static IListDescriptorStatic MacMulticastGroups;
    }
}
