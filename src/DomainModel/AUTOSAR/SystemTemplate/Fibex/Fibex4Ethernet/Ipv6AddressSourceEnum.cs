namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed Ipv6AddressSourceEnum. <c>NULL</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum Ipv6AddressSourceEnum
    {
        /// <summary>Not set.</summary>
        NULL = 0,
        /// <summary>ARXML <c>DHCPV-6</c>.</summary>
        DHCPV_6,
        /// <summary>ARXML <c>FIXED</c>.</summary>
        FIXED,
        /// <summary>ARXML <c>LINK-LOCAL</c>.</summary>
        LINK_LOCAL,
        /// <summary>ARXML <c>LINK-LOCAL--DOIP</c>.</summary>
        LINK_LOCAL__DOIP,
        /// <summary>ARXML <c>ROUTER-ADVERTISEMENT</c>.</summary>
        ROUTER_ADVERTISEMENT
    }
}
