namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// The ARXML values of the property typed CouplingPortRoleEnum. <c>INVALID</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum CouplingPortRoleEnum
    {
        /// <summary>Not set.</summary>
        INVALID = 0,
        /// <summary>ARXML <c>HOST-PORT</c>.</summary>
        HOST_PORT,
        /// <summary>ARXML <c>STANDARD-PORT</c>.</summary>
        STANDARD_PORT,
        /// <summary>ARXML <c>UP-LINK-PORT</c>.</summary>
        UP_LINK_PORT
    }
}
