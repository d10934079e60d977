namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// The ARXML values of the property typed LogTraceDefaultLogLevelEnum. <c>__Undefined__</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum LogTraceDefaultLogLevelEnum
    {
        /// <summary>Not set.</summary>
        __Undefined__ = 0,
        /// <summary>ARXML <c>DEBUG</c>.</summary>
        Debug,
        /// <summary>ARXML <c>ERROR</c>.</summary>
        Error,
        /// <summary>ARXML <c>FATAL</c>.</summary>
        Fatal,
        /// <summary>ARXML <c>INFO</c>.</summary>
        Info,
        /// <summary>ARXML <c>OFF</c>.</summary>
        Off,
        /// <summary>ARXML <c>VERBOSE</c>.</summary>
        Verbose,
        /// <summary>ARXML <c>WARN</c>.</summary>
        Warn
    }
}
