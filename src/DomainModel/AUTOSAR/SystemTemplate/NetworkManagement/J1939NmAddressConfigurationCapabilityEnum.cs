namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// The ARXML values of the property typed J1939NmAddressConfigurationCapabilityEnum.
    /// <c>Undefined</c> (0) is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum J1939NmAddressConfigurationCapabilityEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>J-1939-NM--AAC</c>.</summary>
        J1939_NM__AAC,
        /// <summary>ARXML <c>J-1939-NM--CCA</c>.</summary>
        J1939_NM__CCA,
        /// <summary>ARXML <c>J-1939-NM--NCA</c>.</summary>
        J1939_NM__NCA,
        /// <summary>ARXML <c>J-1939-NM--SCA</c>.</summary>
        J1939_NM__SCA,
        /// <summary>ARXML <c>J-1939-NM--SVCA</c>.</summary>
        J1939_NM__SVCA
    }
}
