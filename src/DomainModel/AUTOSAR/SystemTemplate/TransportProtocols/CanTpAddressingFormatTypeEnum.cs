namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The ARXML values of the property typed CanTpAddressingFormatTypeEnum. <c>UnSet</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum CanTpAddressingFormatTypeEnum
    {
        /// <summary>Not set.</summary>
        UnSet = 0,
        /// <summary>ARXML <c>EXTENDED</c>.</summary>
        @EXTENDED,
        /// <summary>ARXML <c>MIXED</c>.</summary>
        @MIXED,
        /// <summary>ARXML <c>MIXED-29-BIT</c>.</summary>
        @MIXED_29_BIT,
        /// <summary>ARXML <c>NORMALFIXED</c>.</summary>
        @NORMALFIXED,
        /// <summary>ARXML <c>STANDARD</c>.</summary>
        @STANDARD
    }
}
