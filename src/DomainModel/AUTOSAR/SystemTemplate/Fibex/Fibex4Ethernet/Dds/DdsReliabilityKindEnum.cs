namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// The ARXML values of the property typed DdsReliabilityKindEnum. <c>Undefined</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum DdsReliabilityKindEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>BEST-EFFORT</c>.</summary>
        BestEffort,
        /// <summary>ARXML <c>RELIABLE</c>.</summary>
        Reliable
    }
}
