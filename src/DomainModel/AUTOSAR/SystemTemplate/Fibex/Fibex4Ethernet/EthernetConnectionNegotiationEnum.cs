namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed EthernetConnectionNegotiationEnum. <c>INVALID</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum EthernetConnectionNegotiationEnum
    {
        /// <summary>Not set.</summary>
        INVALID = 0,
        /// <summary>ARXML <c>AUTO</c>.</summary>
        AUTO,
        /// <summary>ARXML <c>MASTER</c>.</summary>
        MASTER,
        /// <summary>ARXML <c>SLAVE</c>.</summary>
        SLAVE
    }
}
