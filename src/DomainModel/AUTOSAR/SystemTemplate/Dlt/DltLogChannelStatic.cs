using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DltLogChannel"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DltLogChannelStatic
    {
        /// <summary>Static information of the 'ApplicationContextRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ApplicationContextRefs;

        /// <summary>Static information of the 'DefaultTraceState' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DefaultTraceState;

        /// <summary>Static information of the 'DltMessageRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DltMessageRefs;

        /// <summary>Static information of the 'LogChannelId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LogChannelId;

        /// <summary>Static information of the 'LogTraceDefaultLogThreshold' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LogTraceDefaultLogThreshold;

        /// <summary>Static information of the 'NonVerboseMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NonVerboseMode;

        /// <summary>Static information of the 'RxPduTriggeringRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RxPduTriggeringRef;

        /// <summary>Static information of the 'SegmentationSupported' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SegmentationSupported;

        /// <summary>Static information of the 'TxPduTriggeringRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TxPduTriggeringRef;
    }
}
