using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacMulticastGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacMulticastGroupStatic
    {
        /// <summary>Static information of the 'MacMulticastAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MacMulticastAddress;
    }
}
