using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinTpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinTpConfigStatic
    {
        /// <summary>Static information of the 'TpAddresss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpAddresss;

        /// <summary>Static information of the 'TpConnections' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpConnections;

        /// <summary>Static information of the 'TpNodes' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpNodes;
    }
}
