using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ApApplicationEndpoint"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ApApplicationEndpointStatic
    {
        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'TpConfiguration' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TpConfiguration;
    }
}
