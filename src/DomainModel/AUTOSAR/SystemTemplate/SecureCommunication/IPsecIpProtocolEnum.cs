namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed IPsecIpProtocolEnum. <c>NotSet</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum IPsecIpProtocolEnum
    {
        /// <summary>Not set.</summary>
        NotSet = 0,
        /// <summary>ARXML <c>ANY</c>.</summary>
        ANY,
        /// <summary>ARXML <c>ICMP</c>.</summary>
        ICMP,
        /// <summary>ARXML <c>TCP</c>.</summary>
        TCP,
        /// <summary>ARXML <c>UDP</c>.</summary>
        UDP
    }
}
