using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayFifoRange"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayFifoRangeStatic
    {
        /// <summary>Static information of the 'RangeMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RangeMax;

        /// <summary>Static information of the 'RangeMin' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RangeMin;
    }
}
