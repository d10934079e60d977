using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="PduMappingDefaultValue"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class PduMappingDefaultValueStatic
    {
        /// <summary>Static information of the 'DefaultValueElements' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DefaultValueElements;
    }
}
