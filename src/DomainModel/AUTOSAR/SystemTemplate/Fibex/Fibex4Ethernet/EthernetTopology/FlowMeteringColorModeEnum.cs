namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// The ARXML values of the property typed FlowMeteringColorModeEnum. <c>Undefined</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum FlowMeteringColorModeEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>COLOR-AWARE</c>.</summary>
        ColorAware,
        /// <summary>ARXML <c>COLOR-BLIND</c>.</summary>
        ColorBlind
    }
}
