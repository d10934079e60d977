using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayTpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayTpConfigStatic
    {
        /// <summary>Static information of the 'PduPools' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PduPools;

        /// <summary>Static information of the 'TpAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpAddresss;

        /// <summary>Static information of the 'TpConnectionControls' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpConnectionControls;

        /// <summary>Static information of the 'TpConnections' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpConnections;

        /// <summary>Static information of the 'TpEcus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpEcus;

        /// <summary>Static information of the 'TpNodes' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpNodes;
    }
}
