namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpAcfCanMessageTypeEnum. <c>EMPTY</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpAcfCanMessageTypeEnum
    {
        /// <summary>Not set.</summary>
        EMPTY = 0,
        /// <summary>ARXML <c>CAN</c>.</summary>
        CAN,
        /// <summary>ARXML <c>CAN-BRIEF</c>.</summary>
        CAN_BRIEF
    }
}
