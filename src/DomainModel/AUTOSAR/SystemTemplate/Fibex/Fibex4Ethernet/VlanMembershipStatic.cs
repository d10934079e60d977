using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="VlanMembership"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class VlanMembershipStatic
    {
        /// <summary>Static information of the 'DefaultPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DefaultPriority;

        /// <summary>Static information of the 'DhcpAddressAssignment' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DhcpAddressAssignment;

        /// <summary>Static information of the 'SendActivity' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SendActivity;

        /// <summary>Static information of the 'VlanRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VlanRef;
    }
}
