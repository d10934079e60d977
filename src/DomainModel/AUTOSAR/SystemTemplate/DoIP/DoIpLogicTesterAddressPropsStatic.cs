using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DoIpLogicTesterAddressProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DoIpLogicTesterAddressPropsStatic
    {
        /// <summary>Static information of the 'DoIpTesterRoutingActivationRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DoIpTesterRoutingActivationRefs;
    }
}
