namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// The INTERVAL-TYPE attribute of a limit (LOWER-LIMIT, UPPER-LIMIT).
    /// </summary>
    public enum IntervalTypeEnum
    {
        /// <summary>The attribute is not set; the limit counts as CLOSED.</summary>
        NULL,

        /// <summary>The limit value belongs to the interval.</summary>
        CLOSED,

        /// <summary>The limit value does not belong to the interval.</summary>
        OPEN,

        /// <summary>The interval is unbounded on this side.</summary>
        INFINITE
    }
}
