using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TlsConnectionGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TlsConnectionGroupStatic
    {
        /// <summary>Static information of the 'TlsConnectionRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TlsConnectionRefs;
    }
}
