using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthTpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthTpConfigStatic
    {
        /// <summary>Static information of the 'TpConnections' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpConnections;
    }
}
