namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed CryptoCertificateAlgorithmFamilyEnum. <c>_Unset</c> (0)
    /// is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum CryptoCertificateAlgorithmFamilyEnum
    {
        /// <summary>Not set.</summary>
        _Unset = 0,
        /// <summary>ARXML <c>ECC</c>.</summary>
        ECC,
        /// <summary>ARXML <c>RSA</c>.</summary>
        RSA
    }
}
