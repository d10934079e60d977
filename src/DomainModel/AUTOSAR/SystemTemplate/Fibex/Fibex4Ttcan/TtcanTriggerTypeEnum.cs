namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// The ARXML values of the property typed TtcanTriggerTypeEnum. <c>Invalid</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum TtcanTriggerTypeEnum
    {
        /// <summary>Not set.</summary>
        Invalid = 0,
        /// <summary>ARXML <c>RX-TRIGGER</c>.</summary>
        RX_TRIGGER,
        /// <summary>ARXML <c>TX-REF-TRIGGER</c>.</summary>
        TX_REF_TRIGGER,
        /// <summary>ARXML <c>TX-REF-TRIGGER-GAP</c>.</summary>
        TX_REF_TRIGGER_GAP,
        /// <summary>ARXML <c>TX-TRIGGER-MERGED</c>.</summary>
        TX_TRIGGER_MERGED,
        /// <summary>ARXML <c>TX-TRIGGER-SINGLE</c>.</summary>
        TX_TRIGGER_SINGLE,
        /// <summary>ARXML <c>WATCH-TRIGGER</c>.</summary>
        WATCH_TRIGGER,
        /// <summary>ARXML <c>WATCH-TRIGGER-GAP</c>.</summary>
        WATCH_TRIGGER_GAP
    }
}
