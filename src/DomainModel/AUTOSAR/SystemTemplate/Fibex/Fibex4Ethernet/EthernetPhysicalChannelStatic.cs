using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetPhysicalChannel"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetPhysicalChannelStatic
    {
        /// <summary>Static information of the 'NetworkEndpoints' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NetworkEndpoints;

        /// <summary>Static information of the 'SoAdConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SoAdConfig;

        /// <summary>Static information of the 'Vlan' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Vlan;
    }
}
