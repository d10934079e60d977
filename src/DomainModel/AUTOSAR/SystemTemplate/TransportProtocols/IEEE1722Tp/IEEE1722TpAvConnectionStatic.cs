using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpAvConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpAvConnectionStatic
    {
        /// <summary>Static information of the 'MaxTransitTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxTransitTime;

        /// <summary>Static information of the 'SduRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SduRefs;
    }
}
