using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingElementSwitchDetails"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingElementSwitchDetailsStatic
    {
        /// <summary>Static information of the 'FlowMeterings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FlowMeterings;

        /// <summary>Static information of the 'StreamFilters' descriptor, created on first use.</summary>
        public static IListDescriptorStatic StreamFilters;

        /// <summary>Static information of the 'StreamGates' descriptor, created on first use.</summary>
        public static IListDescriptorStatic StreamGates;

        /// <summary>Static information of the 'SwitchStreamIdentifications' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SwitchStreamIdentifications;

        /// <summary>Static information of the 'TrafficShaperGroups' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TrafficShaperGroups;
    }
}
