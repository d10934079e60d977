namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed Ipv4AddressSourceEnum. <c>UNKNOWN</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum Ipv4AddressSourceEnum
    {
        /// <summary>Not set.</summary>
        UNKNOWN = 0,
        /// <summary>ARXML <c>AUTO-IP</c>.</summary>
        AUTO_IP,
        /// <summary>ARXML <c>AUTO-IP--DOIP</c>.</summary>
        AUTO_IP__DOIP,
        /// <summary>ARXML <c>DHCPV-4</c>.</summary>
        DHCPV_4,
        /// <summary>ARXML <c>FIXED</c>.</summary>
        FIXED
    }
}
