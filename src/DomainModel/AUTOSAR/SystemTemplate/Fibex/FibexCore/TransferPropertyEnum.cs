namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed TransferPropertyEnum. <c>WindowsNoEnum</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum TransferPropertyEnum
    {
        /// <summary>Not set.</summary>
        WindowsNoEnum = 0,
        /// <summary>ARXML <c>PENDING</c>.</summary>
        Pending,
        /// <summary>ARXML <c>TRIGGERED</c>.</summary>
        Triggered,
        /// <summary>ARXML <c>TRIGGERED-ON-CHANGE</c>.</summary>
        TriggeredOnChange,
        /// <summary>ARXML <c>TRIGGERED-ON-CHANGE-WITHOUT-REPETITION</c>.</summary>
        TriggeredOnChangeWithoutRepetition,
        /// <summary>ARXML <c>TRIGGERED-WITHOUT-REPETITION</c>.</summary>
        TriggeredWithoutRepetition
    }
}
