using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsResourceLimits"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsResourceLimitsStatic
    {
        /// <summary>Static information of the 'MaxInstances' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxInstances;

        /// <summary>Static information of the 'MaxSamples' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxSamples;

        /// <summary>Static information of the 'MaxSamplesPerInstance' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxSamplesPerInstance;
    }
}
