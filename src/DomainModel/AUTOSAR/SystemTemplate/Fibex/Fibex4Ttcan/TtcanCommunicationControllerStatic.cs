using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TtcanCommunicationController"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TtcanCommunicationControllerStatic
    {
        /// <summary>Static information of the 'TtcanCommunicationControllerVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TtcanCommunicationControllerVariants;
    }
}
