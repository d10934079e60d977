using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CycleRepetition"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CycleRepetitionStatic
    {
        /// <summary>Static information of the 'BaseCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BaseCycle;

        /// <summary>Static information of the 'CycleRepetition_' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CycleRepetition_;
    }
}
