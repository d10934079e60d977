using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="RequestResponseDelay"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class RequestResponseDelayStatic
    {
        /// <summary>Static information of the 'MaxValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxValue;

        /// <summary>Static information of the 'MinValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinValue;
    }
}
