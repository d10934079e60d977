namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed EthernetSwitchVlanEgressTaggingEnum. <c>undef</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum EthernetSwitchVlanEgressTaggingEnum
    {
        /// <summary>Not set.</summary>
        undef = 0,
        /// <summary>ARXML <c>NOT-SENT</c>.</summary>
        notsent,
        /// <summary>ARXML <c>SENT-TAGGED</c>.</summary>
        senttagged,
        /// <summary>ARXML <c>SENT-UNTAGGED</c>.</summary>
        sentuntagged
    }
}
