using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EthernetPriorityRegeneration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EthernetPriorityRegenerationStatic
    {
        /// <summary>Static information of the 'IngressPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IngressPriority;

        /// <summary>Static information of the 'RegeneratedPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RegeneratedPriority;
    }
}
