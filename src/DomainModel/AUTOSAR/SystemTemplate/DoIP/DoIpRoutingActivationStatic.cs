using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DoIpRoutingActivation"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DoIpRoutingActivationStatic
    {
        /// <summary>Static information of the 'DoIpTargetAddressRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DoIpTargetAddressRefs;
    }
}
