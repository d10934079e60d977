namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed TriggerModeEnum. <c>_empty_</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum TriggerModeEnum
    {
        /// <summary>Not set.</summary>
        _empty_ = 0,
        /// <summary>ARXML <c>DYNAMIC-PART-TRIGGER</c>.</summary>
        DYNAMIC_PART_TRIGGER,
        /// <summary>ARXML <c>NONE</c>.</summary>
        NONE,
        /// <summary>ARXML <c>STATIC-OR-DYNAMIC-PART-TRIGGER</c>.</summary>
        STATIC_OR_DYNAMIC_PART_TRIGGER,
        /// <summary>ARXML <c>STATIC-PART-TRIGGER</c>.</summary>
        STATIC_PART_TRIGGER
    }
}
