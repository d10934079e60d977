using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TpPort"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TpPortStatic
    {
        /// <summary>Static information of the 'DynamicallyAssigned' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DynamicallyAssigned;

        /// <summary>Static information of the 'PortNumber' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PortNumber;
    }
}
