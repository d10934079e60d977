namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed MacSecFailPermissiveModeEnum. <c>NotSet</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum MacSecFailPermissiveModeEnum
    {
        /// <summary>Not set.</summary>
        NotSet = 0,
        /// <summary>ARXML <c>NEVER</c>.</summary>
        NEVER,
        /// <summary>ARXML <c>TIMEOUT</c>.</summary>
        TIMEOUT
    }
}
