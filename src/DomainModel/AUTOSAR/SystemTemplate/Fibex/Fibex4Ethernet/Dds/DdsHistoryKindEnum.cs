namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// The ARXML values of the property typed DdsHistoryKindEnum. <c>undefined</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum DdsHistoryKindEnum
    {
        /// <summary>Not set.</summary>
        undefined = 0,
        /// <summary>ARXML <c>KEEP-ALL</c>.</summary>
        keepAll,
        /// <summary>ARXML <c>KEEP-LAST</c>.</summary>
        keepLast
    }
}
