namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The ARXML values of the property typed NetworkTargetAddressTypeEnum. <c>UnSet</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum NetworkTargetAddressTypeEnum
    {
        /// <summary>Not set.</summary>
        UnSet = 0,
        /// <summary>ARXML <c>FUNCTIONAL</c>.</summary>
        @FUNCTIONAL,
        /// <summary>ARXML <c>PHYSICAL</c>.</summary>
        @PHYSICAL
    }
}
