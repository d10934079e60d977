namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed CryptoServiceKeyGenerationEnum. <c>NoKeyGeneration</c>
    /// (0) is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum CryptoServiceKeyGenerationEnum
    {
        /// <summary>Not set.</summary>
        NoKeyGeneration = 0,
        /// <summary>ARXML <c>KEY-DERIVATION</c>.</summary>
        KeyDerivation,
        /// <summary>ARXML <c>KEY-STORAGE</c>.</summary>
        KeyStorage
    }
}
