using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPSecConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IPSecConfigStatic
    {
        /// <summary>Static information of the 'IpSecConfigPropsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic IpSecConfigPropsRef;

        /// <summary>Static information of the 'IpSecRules' descriptor, created on first use.</summary>
        public static IListDescriptorStatic IpSecRules;
    }
}
