using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DltConfig"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DltConfigStatic
    {
        /// <summary>Static information of the 'DltEcuRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DltEcuRef;

        /// <summary>Static information of the 'DltLogChannels' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DltLogChannels;

        /// <summary>Static information of the 'SessionIdSupport' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SessionIdSupport;

        /// <summary>Static information of the 'TimestampSupport' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimestampSupport;
    }
}
