using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="AbsoluteTolerance"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class AbsoluteToleranceStatic
    {
        /// <summary>Static information of the 'Absolute' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Absolute;
    }
}
