namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed IPsecModeEnum. <c>NotSet</c> (0) is the unset value: the
    /// class clears to it and never writes it.
    /// </summary>
    public enum IPsecModeEnum
    {
        /// <summary>Not set.</summary>
        NotSet = 0,
        /// <summary>ARXML <c>TRANSPORT</c>.</summary>
        TRANSPORT,
        /// <summary>ARXML <c>TUNNEL</c>.</summary>
        TUNNEL
    }
}
