using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPv6ExtHeaderFilterSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IPv6ExtHeaderFilterSetStatic
    {
        /// <summary>Static information of the 'ExtHeaderFilterLists' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ExtHeaderFilterLists;
    }
}
