namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// The ARXML values of the property typed DdsDurabilityServiceHistoryKindEnum. <c>NONE</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum DdsDurabilityServiceHistoryKindEnum
    {
        /// <summary>Not set.</summary>
        NONE = 0,
        /// <summary>ARXML <c>KEEP-ALL</c>.</summary>
        KeepAll,
        /// <summary>ARXML <c>KEEP-LAST</c>.</summary>
        KeepLast
    }
}
