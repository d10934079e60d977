namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpCrfTypeEnum. <c>Unknown</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpCrfTypeEnum
    {
        /// <summary>Not set.</summary>
        Unknown = 0,
        /// <summary>ARXML <c>AUDIO-SAMPLE</c>.</summary>
        AUDIO_SAMPLE,
        /// <summary>ARXML <c>MACHINE-CYCLE</c>.</summary>
        MACHINE_CYCLE,
        /// <summary>ARXML <c>USER</c>.</summary>
        USER,
        /// <summary>ARXML <c>VIDEO-FRAME</c>.</summary>
        VIDEO_FRAME,
        /// <summary>ARXML <c>VIDEO-LINE</c>.</summary>
        VIDEO_LINE
    }
}
