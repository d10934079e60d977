using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TcpOptionFilterList"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TcpOptionFilterListStatic
    {
        /// <summary>Static information of the 'AllowedTcpOptions' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic AllowedTcpOptions;
    }
}
