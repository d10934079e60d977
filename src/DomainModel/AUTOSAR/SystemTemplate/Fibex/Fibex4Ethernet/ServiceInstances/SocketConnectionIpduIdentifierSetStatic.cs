using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SocketConnectionIpduIdentifierSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SocketConnectionIpduIdentifierSetStatic
    {
        /// <summary>Static information of the 'IPduIdentifiers' descriptor, created on first use.</summary>
        public static IListDescriptorStatic IPduIdentifiers;
    }
}
