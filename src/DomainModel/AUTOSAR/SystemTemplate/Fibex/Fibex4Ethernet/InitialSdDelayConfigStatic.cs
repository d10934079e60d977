using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="InitialSdDelayConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class InitialSdDelayConfigStatic
    {
        /// <summary>Static information of the 'InitialDelayMaxValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialDelayMaxValue;

        /// <summary>Static information of the 'InitialDelayMinValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialDelayMinValue;

        /// <summary>Static information of the 'InitialRepetitionsBaseDelay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialRepetitionsBaseDelay;

        /// <summary>Static information of the 'InitialRepetitionsMax' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialRepetitionsMax;
    }
}
