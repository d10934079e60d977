namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// The ARXML values of the property typed CouplingPortRatePolicyActionEnum. <c>Undefined</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum CouplingPortRatePolicyActionEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>BLOCK-SOURCE</c>.</summary>
        BlockSource,
        /// <summary>ARXML <c>DROP-FRAME</c>.</summary>
        DropFrame
    }
}
