using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EventControlledTiming"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EventControlledTimingStatic
    {
        /// <summary>Static information of the 'NumberOfRepetitions' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NumberOfRepetitions;

        /// <summary>Static information of the 'RepetitionPeriod' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RepetitionPeriod;
    }
}
