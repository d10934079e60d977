using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UserDefinedCommunicationController"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UserDefinedCommunicationControllerStatic
    {
        /// <summary>Static information of the 'UserDefinedCommunicationControllerVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic UserDefinedCommunicationControllerVariants;
    }
}
