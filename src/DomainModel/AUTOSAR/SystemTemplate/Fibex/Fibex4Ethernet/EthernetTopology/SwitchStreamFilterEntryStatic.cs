using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SwitchStreamFilterEntry"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SwitchStreamFilterEntryStatic
    {
        /// <summary>Static information of the 'AsynchronousTrafficShaperRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AsynchronousTrafficShaperRef;

        /// <summary>Static information of the 'FilterPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FilterPriority;

        /// <summary>Static information of the 'FlowMeteringRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FlowMeteringRef;

        /// <summary>Static information of the 'MaxSduSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxSduSize;

        /// <summary>Static information of the 'StreamGateRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic StreamGateRef;

        /// <summary>Static information of the 'StreamIdentificationHandleRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic StreamIdentificationHandleRefs;

        /// <summary>Static information of the 'StreamIdentificationWildcard' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StreamIdentificationWildcard;
    }
}
