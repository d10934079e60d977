using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TcpOptionFilterSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TcpOptionFilterSetStatic
    {
        /// <summary>Static information of the 'TcpOptionFilterLists' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TcpOptionFilterLists;
    }
}
