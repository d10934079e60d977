using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="E2EProfileCompatibilityProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class E2EProfileCompatibilityPropsStatic
    {
        /// <summary>Static information of the 'TransitToInvalidExtended' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TransitToInvalidExtended;
    }
}
