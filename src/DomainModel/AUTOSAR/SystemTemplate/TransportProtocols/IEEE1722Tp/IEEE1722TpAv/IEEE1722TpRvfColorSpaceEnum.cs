namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpRvfColorSpaceEnum. <c>InternalUnknown</c> (0)
    /// is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpRvfColorSpaceEnum
    {
        /// <summary>Not set.</summary>
        InternalUnknown = 0,
        /// <summary>ARXML <c>BT-REC-601</c>.</summary>
        BtRec601,
        /// <summary>ARXML <c>BT-REC-709</c>.</summary>
        BtRec709,
        /// <summary>ARXML <c>GRAYSCALE</c>.</summary>
        Grayscale,
        /// <summary>ARXML <c>ITU-BT-2020</c>.</summary>
        ItuBt2020,
        /// <summary>ARXML <c>SRGB</c>.</summary>
        Srgb,
        /// <summary>ARXML <c>USER</c>.</summary>
        User,
        /// <summary>ARXML <c>XYZ</c>.</summary>
        Xyz,
        /// <summary>ARXML <c>YCBCR</c>.</summary>
        Ycbcr,
        /// <summary>ARXML <c>YCGCO</c>.</summary>
        Ycgco,
        /// <summary>ARXML <c>YCM</c>.</summary>
        Ycm
    }
}
