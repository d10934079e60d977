namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// The ARXML values of the property typed EthernetMacLayerTypeEnum. <c>INVALID</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum EthernetMacLayerTypeEnum
    {
        /// <summary>Not set.</summary>
        INVALID = 0,
        /// <summary>ARXML <c>X-MII</c>.</summary>
        X_MII,
        /// <summary>ARXML <c>XG-MII</c>.</summary>
        XG_MII,
        /// <summary>ARXML <c>XXG-MII</c>.</summary>
        XXG_MII
    }
}
