using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SwitchStreamFilterRule"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SwitchStreamFilterRuleStatic
    {
        /// <summary>Static information of the 'DataLinkLayerRule' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataLinkLayerRule;

        /// <summary>Static information of the 'Ieee1722TpRule' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ieee1722TpRule;

        /// <summary>Static information of the 'IpTpRule' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic IpTpRule;
    }
}
