namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// The ARXML values of the property typed EthGlobalTimeMessageFormatEnum. <c>NotSet</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum EthGlobalTimeMessageFormatEnum
    {
        /// <summary>Not set.</summary>
        NotSet = 0,
        /// <summary>ARXML <c>IEEE802-1AS</c>.</summary>
        Ieee8021_As,
        /// <summary>ARXML <c>IEEE802-1AS-AUTOSAR</c>.</summary>
        Ieee8021_AsAutosar
    }
}
