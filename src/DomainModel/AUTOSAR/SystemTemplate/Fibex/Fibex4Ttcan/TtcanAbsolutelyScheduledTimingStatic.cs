using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TtcanAbsolutelyScheduledTiming"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TtcanAbsolutelyScheduledTimingStatic
    {
        /// <summary>Static information of the 'CommunicationCycle' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CommunicationCycle;

        /// <summary>Static information of the 'TimeMark' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeMark;

        /// <summary>Static information of the 'Trigger' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Trigger;
    }
}
