namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed EthernetPhysicalLayerTypeEnum. <c>INVALID</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum EthernetPhysicalLayerTypeEnum
    {
        /// <summary>Not set.</summary>
        INVALID = 0,
        /// <summary>ARXML <c>1000BASE-T</c>.</summary>
        _1000BASE_T,
        /// <summary>ARXML <c>1000BASE-T1</c>.</summary>
        _1000BASE_T1,
        /// <summary>ARXML <c>100BASE-T1</c>.</summary>
        _100BASE_T1,
        /// <summary>ARXML <c>100BASE-TX</c>.</summary>
        _100BASE_TX,
        /// <summary>ARXML <c>10BASE-T1S</c>.</summary>
        _10BASE_T1S,
        /// <summary>ARXML <c>IEEE802-11P</c>.</summary>
        IEEE802_11P
    }
}
