namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The ARXML values of the property typed FrArTpAckTypeEnum. <c>None</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum FrArTpAckTypeEnum
    {
        /// <summary>Not set.</summary>
        None = 0,
        /// <summary>ARXML <c>ACK-WITH-RT</c>.</summary>
        AckWithRT,
        /// <summary>ARXML <c>ACK-WITHOUT-RT</c>.</summary>
        AckWithoutRT,
        /// <summary>ARXML <c>NO-ACK</c>.</summary>
        NoAck
    }
}
