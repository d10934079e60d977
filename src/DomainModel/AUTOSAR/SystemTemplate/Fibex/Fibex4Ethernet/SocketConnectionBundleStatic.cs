using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SocketConnectionBundle"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SocketConnectionBundleStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'BundledConnections' descriptor, created on first use.</summary>
        public static IListDescriptorStatic BundledConnections;

        /// <summary>Static information of the 'DifferentiatedServiceField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DifferentiatedServiceField;

        /// <summary>Static information of the 'FlowLabel' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FlowLabel;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PathMtuDiscoveryEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PathMtuDiscoveryEnabled;

        /// <summary>Static information of the 'Pdus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic Pdus;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'ServerPortRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ServerPortRef;

        /// <summary>Static information of the 'UdpChecksumHandling' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UdpChecksumHandling;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
