namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed TimeSyncTechnologyEnum. <c>Unknown</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum TimeSyncTechnologyEnum
    {
        /// <summary>Not set.</summary>
        Unknown = 0,
        /// <summary>ARXML <c>AVB--IEEE-802--1-AS</c>.</summary>
        AvbIeee8021As,
        /// <summary>ARXML <c>NTP--RFC-958</c>.</summary>
        NtpRfc958,
        /// <summary>ARXML <c>PTP--IEEE-1588--2002</c>.</summary>
        PtpIeee15882002,
        /// <summary>ARXML <c>PTP--IEEE-1588--2008</c>.</summary>
        PtpIeee15882008
    }
}
