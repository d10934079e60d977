using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SecureCommunicationAuthenticationProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SecureCommunicationAuthenticationPropsStatic
    {
        /// <summary>Static information of the 'AuthInfoTxLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AuthInfoTxLength;
    }
}
