using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinMaster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinMasterStatic
    {
        /// <summary>Static information of the 'LinMasterVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinMasterVariants;
    }
}
