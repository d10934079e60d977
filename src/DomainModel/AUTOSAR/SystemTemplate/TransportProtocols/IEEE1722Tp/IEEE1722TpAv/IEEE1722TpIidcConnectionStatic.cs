using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpIidcConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpIidcConnectionStatic
    {
        /// <summary>Static information of the 'IidcChannel' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcChannel;

        /// <summary>Static information of the 'IidcDataBlockSize' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcDataBlockSize;

        /// <summary>Static information of the 'IidcFractionNumber' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcFractionNumber;

        /// <summary>Static information of the 'IidcSourcePacketHeader' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcSourcePacketHeader;

        /// <summary>Static information of the 'IidcStreamFormat' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcStreamFormat;

        /// <summary>Static information of the 'IidcSy' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcSy;

        /// <summary>Static information of the 'IidcTCode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcTCode;

        /// <summary>Static information of the 'IidcTag' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IidcTag;
    }
}
