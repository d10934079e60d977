namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed CouplingElementEnum. <c>BLANK</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum CouplingElementEnum
    {
        /// <summary>Not set.</summary>
        BLANK = 0,
        /// <summary>ARXML <c>HUB</c>.</summary>
        HUB,
        /// <summary>ARXML <c>ROUTER</c>.</summary>
        ROUTER,
        /// <summary>ARXML <c>SWITCH</c>.</summary>
        SWITCH
    }
}
