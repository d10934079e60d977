namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// The ARXML values of the property typed CanFrameTxBehaviorEnum. <c>UNKNOWN</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum CanFrameTxBehaviorEnum
    {
        /// <summary>Not set.</summary>
        UNKNOWN = 0,
        /// <summary>ARXML <c>CAN-20</c>.</summary>
        CAN_20,
        /// <summary>ARXML <c>CAN-FD</c>.</summary>
        CAN_FD
    }
}
