namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpAafAes3DataTypeEnum. <c>Undefined</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpAafAes3DataTypeEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>IEC-61937</c>.</summary>
        IEC61937,
        /// <summary>ARXML <c>PCM</c>.</summary>
        PCM,
        /// <summary>ARXML <c>SMPTE-338</c>.</summary>
        SMPTE338,
        /// <summary>ARXML <c>UNSPECIFIED</c>.</summary>
        UNSPECIFIED,
        /// <summary>ARXML <c>VENDOR</c>.</summary>
        VENDOR
    }
}
