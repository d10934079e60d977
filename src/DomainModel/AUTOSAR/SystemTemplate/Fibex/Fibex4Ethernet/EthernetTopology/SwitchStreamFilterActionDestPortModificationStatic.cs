using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SwitchStreamFilterActionDestPortModification"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SwitchStreamFilterActionDestPortModificationStatic
    {
        /// <summary>Static information of the 'EgressPortRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EgressPortRefs;

        /// <summary>Static information of the 'Modification' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Modification;
    }
}
