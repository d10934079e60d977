using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CycleCounter"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CycleCounterStatic
    {
        /// <summary>Static information of the 'CycleCounter_' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CycleCounter_;
    }
}
