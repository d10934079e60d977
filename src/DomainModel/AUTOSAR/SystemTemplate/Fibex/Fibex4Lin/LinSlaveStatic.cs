using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinSlave"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinSlaveStatic
    {
        /// <summary>Static information of the 'LinSlaveVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinSlaveVariants;
    }
}
