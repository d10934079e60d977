namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed IpAddressKeepEnum. <c>NULL</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum IpAddressKeepEnum
    {
        /// <summary>Not set.</summary>
        NULL = 0,
        /// <summary>ARXML <c>FORGET</c>.</summary>
        FORGET,
        /// <summary>ARXML <c>STORE-PERSISTENTLY</c>.</summary>
        STORE_PERSISTENTLY
    }
}
