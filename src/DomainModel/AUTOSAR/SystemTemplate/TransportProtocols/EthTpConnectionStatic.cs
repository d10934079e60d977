using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthTpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthTpConnectionStatic
    {
        /// <summary>Static information of the 'TpSduRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TpSduRefs;
    }
}
