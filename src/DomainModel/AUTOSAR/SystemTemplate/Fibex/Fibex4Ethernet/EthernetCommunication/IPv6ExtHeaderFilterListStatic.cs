using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPv6ExtHeaderFilterList"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IPv6ExtHeaderFilterListStatic
    {
        /// <summary>Static information of the 'AllowedIPv6ExtHeaders' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic AllowedIPv6ExtHeaders;
    }
}
