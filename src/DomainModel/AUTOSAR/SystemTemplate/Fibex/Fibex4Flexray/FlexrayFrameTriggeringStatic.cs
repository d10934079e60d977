using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayFrameTriggering"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayFrameTriggeringStatic
    {
        /// <summary>Static information of the 'AbsolutelyScheduledTimings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AbsolutelyScheduledTimings;

        /// <summary>Static information of the 'AllowDynamicLSduLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AllowDynamicLSduLength;

        /// <summary>Static information of the 'MessageId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MessageId;

        /// <summary>Static information of the 'PayloadPreambleIndicator' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PayloadPreambleIndicator;
    }
}
