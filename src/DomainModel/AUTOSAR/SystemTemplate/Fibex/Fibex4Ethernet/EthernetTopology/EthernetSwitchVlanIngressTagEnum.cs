namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// The ARXML values of the property typed EthernetSwitchVlanIngressTagEnum. <c>INVALID</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum EthernetSwitchVlanIngressTagEnum
    {
        /// <summary>Not set.</summary>
        INVALID = 0,
        /// <summary>ARXML <c>DROP-UNTAGGED</c>.</summary>
        DROP_UNTAGGED,
        /// <summary>ARXML <c>FORWARD-AS-IS</c>.</summary>
        FORWARD_AS_IS
    }
}
