using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TransmissionModeTiming"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TransmissionModeTimingStatic
    {
        /// <summary>Static information of the 'CyclicTiming' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CyclicTiming;

        /// <summary>Static information of the 'EventControlledTiming' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic EventControlledTiming;
    }
}
