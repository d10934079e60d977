namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed IPsecPolicyEnum. <c>NotSet</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum IPsecPolicyEnum
    {
        /// <summary>Not set.</summary>
        NotSet = 0,
        /// <summary>ARXML <c>DROP</c>.</summary>
        DROP,
        /// <summary>ARXML <c>IPSEC</c>.</summary>
        IPSEC,
        /// <summary>ARXML <c>PASSTHROUGH</c>.</summary>
        PASSTHROUGH,
        /// <summary>ARXML <c>REJECT</c>.</summary>
        REJECT
    }
}
