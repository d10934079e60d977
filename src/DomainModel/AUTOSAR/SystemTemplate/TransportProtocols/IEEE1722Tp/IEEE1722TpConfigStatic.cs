using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpConfigStatic
    {
        /// <summary>Static information of the 'TpConnections' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpConnections;
    }
}
