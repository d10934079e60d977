namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// The ARXML values of the property typed DdsDestinationOrderKindEnum. <c>Undef</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum DdsDestinationOrderKindEnum
    {
        /// <summary>Not set.</summary>
        Undef = 0,
        /// <summary>ARXML <c>BY-RECEPTION-TIMESTAMP</c>.</summary>
        ByReceptionTimestamp,
        /// <summary>ARXML <c>BY-SOURCE-TIMESTAMP</c>.</summary>
        BySourceTimestamp
    }
}
