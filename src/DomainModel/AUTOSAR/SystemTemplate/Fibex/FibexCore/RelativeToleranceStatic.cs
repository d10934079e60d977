using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="RelativeTolerance"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class RelativeToleranceStatic
    {
        /// <summary>Static information of the 'Relative' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Relative;
    }
}
