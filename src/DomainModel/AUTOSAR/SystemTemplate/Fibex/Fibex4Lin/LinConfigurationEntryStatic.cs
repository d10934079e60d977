using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinConfigurationEntry"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinConfigurationEntryStatic
    {
        /// <summary>Static information of the 'AssignedControllerRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AssignedControllerRef;

        /// <summary>Static information of the 'AssignedLinSlaveConfigRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AssignedLinSlaveConfigRef;
    }
}
