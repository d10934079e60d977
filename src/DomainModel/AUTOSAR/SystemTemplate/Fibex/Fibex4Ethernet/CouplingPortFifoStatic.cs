using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CouplingPortFifo"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CouplingPortFifoStatic
    {
        /// <summary>Static information of the 'AssignedTrafficClasss' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic AssignedTrafficClasss;

        /// <summary>Static information of the 'MinimumFifoLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinimumFifoLength;

        /// <summary>Static information of the 'Shaper' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Shaper;
    }
}
