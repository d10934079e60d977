using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsCpServiceInstance"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsCpServiceInstanceStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'DdsFieldReplyTopicRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DdsFieldReplyTopicRef;

        /// <summary>Static information of the 'DdsFieldRequestTopicRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DdsFieldRequestTopicRef;

        /// <summary>Static information of the 'DdsMethodReplyTopicRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DdsMethodReplyTopicRef;

        /// <summary>Static information of the 'DdsMethodRequestTopicRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DdsMethodRequestTopicRef;

        /// <summary>Static information of the 'DdsServiceQosProfileRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DdsServiceQosProfileRef;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;

        /// <summary>Static information of the 'ServiceInstanceId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ServiceInstanceId;

        /// <summary>Static information of the 'ServiceInterfaceId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ServiceInterfaceId;
    }
}
