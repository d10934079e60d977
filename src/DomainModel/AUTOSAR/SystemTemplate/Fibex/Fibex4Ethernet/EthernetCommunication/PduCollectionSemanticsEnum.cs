namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// The ARXML values of the property typed PduCollectionSemanticsEnum. <c>NOT_SET</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum PduCollectionSemanticsEnum
    {
        /// <summary>Not set.</summary>
        NOT_SET = 0,
        /// <summary>ARXML <c>LAST-IS-BEST</c>.</summary>
        LAST_IS_BEST,
        /// <summary>ARXML <c>QUEUED</c>.</summary>
        QUEUED
    }
}
