using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="StreamFilterIEEE1722Tp"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class StreamFilterIEEE1722TpStatic
    {
        /// <summary>Static information of the 'StreamId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StreamId;
    }
}
