namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// The ARXML values of the property typed TcpRoleEnum. <c>None</c> (0) is the unset value: the
    /// class clears to it and never writes it.
    /// </summary>
    public enum TcpRoleEnum
    {
        /// <summary>Not set.</summary>
        None = 0,
        /// <summary>ARXML <c>CONNECT</c>.</summary>
        CONNECT,
        /// <summary>ARXML <c>LISTEN</c>.</summary>
        LISTEN
    }
}
