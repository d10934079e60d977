using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanCommunicationController"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanCommunicationControllerStatic
    {
        /// <summary>Static information of the 'CanCommunicationControllerVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic CanCommunicationControllerVariants;
    }
}
