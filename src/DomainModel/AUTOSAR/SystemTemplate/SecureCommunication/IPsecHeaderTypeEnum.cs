namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed IPsecHeaderTypeEnum. <c>NotSet</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum IPsecHeaderTypeEnum
    {
        /// <summary>Not set.</summary>
        NotSet = 0,
        /// <summary>ARXML <c>AH</c>.</summary>
        AH,
        /// <summary>ARXML <c>ESP</c>.</summary>
        ESP,
        /// <summary>ARXML <c>NONE</c>.</summary>
        _NONE
    }
}
