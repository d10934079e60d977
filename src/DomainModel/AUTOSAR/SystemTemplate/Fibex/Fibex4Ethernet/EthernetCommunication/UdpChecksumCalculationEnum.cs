namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// The ARXML values of the property typed UdpChecksumCalculationEnum. <c>UNDEFINED</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum UdpChecksumCalculationEnum
    {
        /// <summary>Not set.</summary>
        UNDEFINED = 0,
        /// <summary>ARXML <c>UDP-CHECKSUM-DISABLED</c>.</summary>
        UDP_CHECKSUM_DISABLED,
        /// <summary>ARXML <c>UDP-CHECKSUM-ENABLED</c>.</summary>
        UDP_CHECKSUM_ENABLED
    }
}
