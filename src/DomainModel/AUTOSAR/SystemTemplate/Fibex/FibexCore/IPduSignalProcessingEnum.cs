namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed IPduSignalProcessingEnum. <c>NONE</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum IPduSignalProcessingEnum
    {
        /// <summary>Not set.</summary>
        NONE = 0,
        /// <summary>ARXML <c>DEFERRED</c>.</summary>
        DEFERRED,
        /// <summary>ARXML <c>IMMEDIATE</c>.</summary>
        IMMEDIATE
    }
}
