namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpRvfPixelDepthEnum. <c>InternalUnknown</c> (0)
    /// is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpRvfPixelDepthEnum
    {
        /// <summary>Not set.</summary>
        InternalUnknown = 0,
        /// <summary>ARXML <c>10</c>.</summary>
        Item10,
        /// <summary>ARXML <c>12</c>.</summary>
        Item12,
        /// <summary>ARXML <c>16</c>.</summary>
        Item16,
        /// <summary>ARXML <c>8</c>.</summary>
        Item8,
        /// <summary>ARXML <c>USER</c>.</summary>
        User
    }
}
