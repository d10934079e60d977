using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="InfrastructureServices"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class InfrastructureServicesStatic
    {
        /// <summary>Static information of the 'DoIpEntity' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DoIpEntity;

        /// <summary>Static information of the 'TimeSynchronization' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TimeSynchronization;
    }
}
