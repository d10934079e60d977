namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// The ARXML values of the property typed CanAddressingModeTypeEnum. <c>UNKNOWN</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum CanAddressingModeTypeEnum
    {
        /// <summary>Not set.</summary>
        UNKNOWN = 0,
        /// <summary>ARXML <c>EXTENDED</c>.</summary>
        EXTENDED,
        /// <summary>ARXML <c>STANDARD</c>.</summary>
        STANDARD
    }
}
