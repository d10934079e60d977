using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpRvfConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpRvfConnectionStatic
    {
        /// <summary>Static information of the 'RvfActivePixels' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfActivePixels;

        /// <summary>Static information of the 'RvfColorSpace' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfColorSpace;

        /// <summary>Static information of the 'RvfEventDefault' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfEventDefault;

        /// <summary>Static information of the 'RvfFrameRate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfFrameRate;

        /// <summary>Static information of the 'RvfInterlaced' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfInterlaced;

        /// <summary>Static information of the 'RvfPixelDepth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfPixelDepth;

        /// <summary>Static information of the 'RvfPixelFormat' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfPixelFormat;

        /// <summary>Static information of the 'RvfTotalLines' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RvfTotalLines;
    }
}
