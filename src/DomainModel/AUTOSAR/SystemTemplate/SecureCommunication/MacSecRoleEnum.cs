namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed MacSecRoleEnum. <c>UNDEFINED</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum MacSecRoleEnum
    {
        /// <summary>Not set.</summary>
        UNDEFINED = 0,
        /// <summary>ARXML <c>KEY-SERVER</c>.</summary>
        KEY_SERVER,
        /// <summary>ARXML <c>PEER</c>.</summary>
        PEER
    }
}
