using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CryptoServiceQueue"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CryptoServiceQueueStatic
    {
        /// <summary>Static information of the 'QueueSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic QueueSize;
    }
}
