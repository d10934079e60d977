namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The ARXML values of the property typed MaximumMessageLengthTypeEnum. <c>None</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum MaximumMessageLengthTypeEnum
    {
        /// <summary>Not set.</summary>
        None = 0,
        /// <summary>ARXML <c>I-4-G</c>.</summary>
        I4G,
        /// <summary>ARXML <c>ISO</c>.</summary>
        Iso,
        /// <summary>ARXML <c>ISO-6</c>.</summary>
        Iso6
    }
}
