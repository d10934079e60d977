namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpRvfPixelFormatEnum. <c>InternalUnknown</c> (0)
    /// is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpRvfPixelFormatEnum
    {
        /// <summary>Not set.</summary>
        InternalUnknown = 0,
        /// <summary>ARXML <c>4-1-1</c>.</summary>
        Item411,
        /// <summary>ARXML <c>4-2-0</c>.</summary>
        Item420,
        /// <summary>ARXML <c>4-2-2</c>.</summary>
        Item422,
        /// <summary>ARXML <c>4-2-2-4</c>.</summary>
        Item4224,
        /// <summary>ARXML <c>4-4-4</c>.</summary>
        Item444,
        /// <summary>ARXML <c>4-4-4-4</c>.</summary>
        Item4444,
        /// <summary>ARXML <c>BAYER-BGGR</c>.</summary>
        BayerBggr,
        /// <summary>ARXML <c>BAYER-GBRG</c>.</summary>
        BayerGbrg,
        /// <summary>ARXML <c>BAYER-GRBG</c>.</summary>
        BayerGrbg,
        /// <summary>ARXML <c>BAYER-RGGB</c>.</summary>
        BayerRggb,
        /// <summary>ARXML <c>MONOCHROME</c>.</summary>
        Monochrome,
        /// <summary>ARXML <c>USER</c>.</summary>
        User
    }
}
