namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// The ARXML values of the property typed GlobalTimeCrcSupportEnum. <c>Undefined</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum GlobalTimeCrcSupportEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>CRC-NOT-SUPPORTED</c>.</summary>
        CrcNotSupported,
        /// <summary>ARXML <c>CRC-SUPPORTED</c>.</summary>
        CrcSupported
    }
}
