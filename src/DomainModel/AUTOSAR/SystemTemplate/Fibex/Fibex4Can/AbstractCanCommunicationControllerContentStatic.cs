using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="AbstractCanCommunicationControllerContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class AbstractCanCommunicationControllerContentStatic
    {
        /// <summary>Static information of the 'CanControllerAttributes' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanControllerAttributes;
    }
}
