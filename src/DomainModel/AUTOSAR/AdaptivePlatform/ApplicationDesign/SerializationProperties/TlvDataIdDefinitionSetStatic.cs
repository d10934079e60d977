using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TlvDataIdDefinitionSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TlvDataIdDefinitionSetStatic
    {
        /// <summary>Static information of the 'TlvDataIdDefinitions' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TlvDataIdDefinitions;
    }
}
