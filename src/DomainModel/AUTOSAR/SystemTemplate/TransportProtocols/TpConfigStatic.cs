using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TpConfigStatic
    {
        /// <summary>Static information of the 'CommunicationClusterRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommunicationClusterRef;
    }
}
