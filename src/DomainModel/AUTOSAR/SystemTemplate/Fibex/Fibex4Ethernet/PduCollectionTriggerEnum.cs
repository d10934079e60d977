namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed PduCollectionTriggerEnum. <c>NOT_SET</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum PduCollectionTriggerEnum
    {
        /// <summary>Not set.</summary>
        NOT_SET = 0,
        /// <summary>ARXML <c>ALWAYS</c>.</summary>
        ALWAYS,
        /// <summary>ARXML <c>NEVER</c>.</summary>
        NEVER
    }
}
