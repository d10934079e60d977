using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SocketConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SocketConnectionStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'ClientIpAddrFromConnectionRequest' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ClientIpAddrFromConnectionRequest;

        /// <summary>Static information of the 'ClientPortFromConnectionRequest' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ClientPortFromConnectionRequest;

        /// <summary>Static information of the 'ClientPortRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ClientPortRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PduCollectionMaxBufferSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionMaxBufferSize;

        /// <summary>Static information of the 'PduCollectionTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionTimeout;

        /// <summary>Static information of the 'Pdus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic Pdus;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'RuntimeIpAddressConfiguration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RuntimeIpAddressConfiguration;

        /// <summary>Static information of the 'RuntimePortConfiguration' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RuntimePortConfiguration;

        /// <summary>Static information of the 'ShortLabel' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ShortLabel;

        /// <summary>Static information of the 'ShortLabelBlueprintValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ShortLabelBlueprintValue;

        /// <summary>Static information of the 'ShortLabelNamePattern' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ShortLabelNamePattern;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
