using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayArTpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayArTpConfigStatic
    {
        /// <summary>Static information of the 'TpAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpAddresss;

        /// <summary>Static information of the 'TpChannels' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpChannels;

        /// <summary>Static information of the 'TpNodes' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpNodes;
    }
}
