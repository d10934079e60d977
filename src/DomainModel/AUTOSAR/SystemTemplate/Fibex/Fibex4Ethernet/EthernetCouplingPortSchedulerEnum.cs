namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed EthernetCouplingPortSchedulerEnum. <c>None</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum EthernetCouplingPortSchedulerEnum
    {
        /// <summary>Not set.</summary>
        None = 0,
        /// <summary>ARXML <c>DEFICIT-ROUND-ROBIN</c>.</summary>
        Deficit_Round_Robin,
        /// <summary>ARXML <c>STRICT-PRIORITY</c>.</summary>
        Strict_Priority,
        /// <summary>ARXML <c>WEIGHTED-ROUND-ROBIN</c>.</summary>
        Weighted_Round_Robin
    }
}
