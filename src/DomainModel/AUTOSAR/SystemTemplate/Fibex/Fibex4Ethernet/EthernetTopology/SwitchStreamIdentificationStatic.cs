using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SwitchStreamIdentification"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SwitchStreamIdentificationStatic
    {
        /// <summary>Static information of the 'EgressPortRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EgressPortRefs;

        /// <summary>Static information of the 'FilterActionBlockSource' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FilterActionBlockSource;

        /// <summary>Static information of the 'FilterActionDestPortModification' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FilterActionDestPortModification;

        /// <summary>Static information of the 'FilterActionDropFrame' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FilterActionDropFrame;

        /// <summary>Static information of the 'FilterActionVlanModification' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FilterActionVlanModification;

        /// <summary>Static information of the 'IngressPortRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic IngressPortRefs;

        /// <summary>Static information of the 'StreamFilterRule' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic StreamFilterRule;
    }
}
