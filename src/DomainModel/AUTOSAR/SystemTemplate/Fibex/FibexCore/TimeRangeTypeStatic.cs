using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TimeRangeType"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TimeRangeTypeStatic
    {
        /// <summary>Static information of the 'Tolerance' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Tolerance;

        /// <summary>Static information of the 'Value' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Value;
    }
}
