namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The ARXML values of the property typed TpAckTypeEnum. The value 0 has no member: it is the unset
    /// value (<c>default</c>) that the class clears to and never writes.
    /// </summary>
    public enum TpAckTypeEnum
    {
        /// <summary>ARXML <c>ACK-WITH-RT</c>.</summary>
        ACK_WITH_RT = 1,
        /// <summary>ARXML <c>NO-ACK</c>.</summary>
        NO_ACK
    }
}
