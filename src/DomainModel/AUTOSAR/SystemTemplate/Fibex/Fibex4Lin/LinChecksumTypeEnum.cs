namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// The ARXML values of the property typed LinChecksumTypeEnum. <c>NONE</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum LinChecksumTypeEnum
    {
        /// <summary>Not set.</summary>
        NONE = 0,
        /// <summary>ARXML <c>CLASSIC</c>.</summary>
        CLASSIC,
        /// <summary>ARXML <c>ENHANCED</c>.</summary>
        ENHANCED
    }
}
