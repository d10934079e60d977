using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="HttpTp"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class HttpTpStatic
    {
        /// <summary>Static information of the 'ContentType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ContentType;

        /// <summary>Static information of the 'ProtocolVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ProtocolVersion;

        /// <summary>Static information of the 'RequestMethod' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RequestMethod;

        /// <summary>Static information of the 'TcpTpConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TcpTpConfig;

        /// <summary>Static information of the 'Uri' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Uri;
    }
}
