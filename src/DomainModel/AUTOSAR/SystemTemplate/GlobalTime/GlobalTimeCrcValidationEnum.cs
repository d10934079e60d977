namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// The ARXML values of the property typed GlobalTimeCrcValidationEnum. <c>Unspecified</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum GlobalTimeCrcValidationEnum
    {
        /// <summary>Not set.</summary>
        Unspecified = 0,
        /// <summary>ARXML <c>CRC-IGNORED</c>.</summary>
        CrcIgnored,
        /// <summary>ARXML <c>CRC-NOT-VALIDATED</c>.</summary>
        CrcNotValidated,
        /// <summary>ARXML <c>CRC-OPTIONAL</c>.</summary>
        CrcOptional,
        /// <summary>ARXML <c>CRC-VALIDATED</c>.</summary>
        CrcValidated
    }
}
