namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed TlsVersionEnum. <c>Undefined</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum TlsVersionEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>TLS-12</c>.</summary>
        Tls12,
        /// <summary>ARXML <c>TLS-13</c>.</summary>
        Tls13
    }
}
