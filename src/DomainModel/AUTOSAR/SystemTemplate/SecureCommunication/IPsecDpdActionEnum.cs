namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed IPsecDpdActionEnum. <c>UNDEF</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum IPsecDpdActionEnum
    {
        /// <summary>Not set.</summary>
        UNDEF = 0,
        /// <summary>ARXML <c>CLEAR</c>.</summary>
        CLEAR,
        /// <summary>ARXML <c>RESTART</c>.</summary>
        RESTART,
        /// <summary>ARXML <c>TRAP</c>.</summary>
        TRAP
    }
}
