using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CyclicTiming"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CyclicTimingStatic
    {
        /// <summary>Static information of the 'TimeOffset' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TimeOffset;

        /// <summary>Static information of the 'TimePeriod' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TimePeriod;
    }
}
