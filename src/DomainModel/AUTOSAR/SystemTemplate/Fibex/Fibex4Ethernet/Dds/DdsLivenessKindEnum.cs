namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// The ARXML values of the property typed DdsLivenessKindEnum. <c>NULL</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum DdsLivenessKindEnum
    {
        /// <summary>Not set.</summary>
        NULL = 0,
        /// <summary>ARXML <c>AUTOMATIC</c>.</summary>
        AUTOMATIC,
        /// <summary>ARXML <c>MANUAL-BY-PARTICIPANT</c>.</summary>
        MANUAL_BY_PARTICIPANT,
        /// <summary>ARXML <c>MANUAL-BY-TOPIC</c>.</summary>
        MANUAL_BY_TOPIC
    }
}
