using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayArTpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayArTpConnectionStatic
    {
        /// <summary>Static information of the 'ConnectionPrioPdus' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ConnectionPrioPdus;

        /// <summary>Static information of the 'DirectTpSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DirectTpSduRef;

        /// <summary>Static information of the 'MulticastRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MulticastRef;

        /// <summary>Static information of the 'ReversedTpSduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ReversedTpSduRef;

        /// <summary>Static information of the 'SourceRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SourceRef;

        /// <summary>Static information of the 'TargetRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TargetRefs;
    }
}
