using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DoIpConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DoIpConfigStatic
    {
        /// <summary>Static information of the 'DoipInterfaces' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DoipInterfaces;

        /// <summary>Static information of the 'LogicAddress' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic LogicAddress;
    }
}
