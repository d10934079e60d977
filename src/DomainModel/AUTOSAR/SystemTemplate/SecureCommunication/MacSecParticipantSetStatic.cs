using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacSecParticipantSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacSecParticipantSetStatic
    {
        /// <summary>Static information of the 'EthernetClusterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic EthernetClusterRef;

        /// <summary>Static information of the 'MkaParticipants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic MkaParticipants;
    }
}
