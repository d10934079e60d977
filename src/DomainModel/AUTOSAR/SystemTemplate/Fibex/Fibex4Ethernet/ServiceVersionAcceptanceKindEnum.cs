namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed ServiceVersionAcceptanceKindEnum. <c>UNDEFINED</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum ServiceVersionAcceptanceKindEnum
    {
        /// <summary>Not set.</summary>
        UNDEFINED = 0,
        /// <summary>ARXML <c>EXACT-OR-ANY-MINOR-VERSION</c>.</summary>
        EXACT_OR_ANY_MINOR_VERSION,
        /// <summary>ARXML <c>MINIMUM-MINOR-VERSION</c>.</summary>
        MINIMUM_MINOR_VERSION
    }
}
