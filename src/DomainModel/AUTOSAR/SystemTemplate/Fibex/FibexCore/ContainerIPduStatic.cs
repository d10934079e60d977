using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ContainerIPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ContainerIPduStatic
    {
        /// <summary>Static information of the 'ContainedIPduTriggeringPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ContainedIPduTriggeringPropss;

        /// <summary>Static information of the 'ContainedPduTriggeringRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ContainedPduTriggeringRefs;

        /// <summary>Static information of the 'ContainerTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ContainerTimeout;

        /// <summary>Static information of the 'ContainerTrigger' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ContainerTrigger;

        /// <summary>Static information of the 'HeaderType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HeaderType;

        /// <summary>Static information of the 'MinimumRxContainerQueueSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinimumRxContainerQueueSize;

        /// <summary>Static information of the 'MinimumTxContainerQueueSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinimumTxContainerQueueSize;

        /// <summary>Static information of the 'RxAcceptContainedIPdu' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RxAcceptContainedIPdu;

        /// <summary>Static information of the 'ThresholdSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ThresholdSize;

        /// <summary>Static information of the 'UnusedBitPattern' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UnusedBitPattern;
    }
}
