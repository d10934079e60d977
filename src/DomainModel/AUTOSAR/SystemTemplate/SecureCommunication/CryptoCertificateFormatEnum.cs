namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed CryptoCertificateFormatEnum. <c>_Unset</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum CryptoCertificateFormatEnum
    {
        /// <summary>Not set.</summary>
        _Unset = 0,
        /// <summary>ARXML <c>CVC</c>.</summary>
        CVC,
        /// <summary>ARXML <c>X-509</c>.</summary>
        X_509
    }
}
