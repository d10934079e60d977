using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CommunicationClusterContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CommunicationClusterContentStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'Baudrate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Baudrate;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PhysicalChannels' descriptor, created on first use.</summary>
        public static IListDescriptorStatic PhysicalChannels;

        /// <summary>Static information of the 'ProtocolName' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ProtocolName;

        /// <summary>Static information of the 'ProtocolVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ProtocolVersion;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
