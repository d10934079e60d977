using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayAbsolutelyScheduledTiming"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayAbsolutelyScheduledTimingStatic
    {
        /// <summary>Static information of the 'CommunicationCycle' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommunicationCycle;

        /// <summary>Static information of the 'SlotId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SlotId;
    }
}
