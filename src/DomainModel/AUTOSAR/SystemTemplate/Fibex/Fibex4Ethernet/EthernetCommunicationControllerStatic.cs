using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetCommunicationController"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetCommunicationControllerStatic
    {
        /// <summary>Static information of the 'EthernetCommunicationControllerVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EthernetCommunicationControllerVariants;
    }
}
