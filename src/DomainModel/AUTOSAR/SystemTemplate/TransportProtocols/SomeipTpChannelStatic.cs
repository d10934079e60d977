using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SomeipTpChannel"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SomeipTpChannelStatic
    {
        /// <summary>Static information of the 'BurstSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BurstSize;

        /// <summary>Static information of the 'RxTimeoutTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RxTimeoutTime;

        /// <summary>Static information of the 'SeparationTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SeparationTime;
    }
}
