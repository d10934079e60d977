namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed RuntimeAddressConfigurationEnum. <c>NOTSET</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum RuntimeAddressConfigurationEnum
    {
        /// <summary>Not set.</summary>
        NOTSET = 0,
        /// <summary>ARXML <c>NONE</c>.</summary>
        NONE,
        /// <summary>ARXML <c>SD</c>.</summary>
        SD
    }
}
