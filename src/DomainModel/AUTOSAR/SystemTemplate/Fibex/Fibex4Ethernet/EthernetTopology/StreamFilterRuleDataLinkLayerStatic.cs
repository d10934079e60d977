using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="StreamFilterRuleDataLinkLayer"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class StreamFilterRuleDataLinkLayerStatic
    {
        /// <summary>Static information of the 'DestinationMacAddress' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DestinationMacAddress;

        /// <summary>Static information of the 'EtherType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic EtherType;

        /// <summary>Static information of the 'SourceMacAddress' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SourceMacAddress;

        /// <summary>Static information of the 'VlanId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VlanId;

        /// <summary>Static information of the 'VlanPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VlanPriority;
    }
}
