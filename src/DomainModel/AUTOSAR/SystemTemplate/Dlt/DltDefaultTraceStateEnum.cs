namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// The ARXML values of the property typed DltDefaultTraceStateEnum. <c>__Undefined__</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum DltDefaultTraceStateEnum
    {
        /// <summary>Not set.</summary>
        __Undefined__ = 0,
        /// <summary>ARXML <c>DEFAULT-TRACE-STATE-DISABLED</c>.</summary>
        [System.Xml.Serialization.XmlEnum("DEFAULT-TRACE-STATE-DISABLED")]
        DltDefaulttracestateDisabled,
        /// <summary>ARXML <c>DEFAULT-TRACE-STATE-ENABLED</c>.</summary>
        [System.Xml.Serialization.XmlEnum("DEFAULT-TRACE-STATE-ENABLED")]
        DltDefaulttracestateEnabled
    }
}
