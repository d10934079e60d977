using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="AbstractCanCommunicationControllerAttributes"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class AbstractCanCommunicationControllerAttributesStatic
    {
        /// <summary>Static information of the 'CanControllerFdAttributes' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanControllerFdAttributes;

        /// <summary>Static information of the 'CanControllerFdRequirements' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanControllerFdRequirements;

        /// <summary>Static information of the 'CanControllerXlAttributes' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanControllerXlAttributes;

        /// <summary>Static information of the 'CanControllerXlRequirements' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CanControllerXlRequirements;
    }
}
