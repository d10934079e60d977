using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TlsPskIdentity"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TlsPskIdentityStatic
    {
        /// <summary>Static information of the 'PreSharedKeyRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PreSharedKeyRef;

        /// <summary>Static information of the 'PskIdentity' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PskIdentity;

        /// <summary>Static information of the 'PskIdentityHint' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PskIdentityHint;
    }
}
