namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed CycleRepetitionTypeEnum. <c>NULL</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum CycleRepetitionTypeEnum
    {
        /// <summary>Not set.</summary>
        NULL = 0,
        /// <summary>ARXML <c>CYCLE-REPETITION-1</c>.</summary>
        __ONE,
        /// <summary>ARXML <c>CYCLE-REPETITION-10</c>.</summary>
        __TEN,
        /// <summary>ARXML <c>CYCLE-REPETITION-16</c>.</summary>
        __SIXTEEN,
        /// <summary>ARXML <c>CYCLE-REPETITION-2</c>.</summary>
        __TWO,
        /// <summary>ARXML <c>CYCLE-REPETITION-20</c>.</summary>
        __TWENTY,
        /// <summary>ARXML <c>CYCLE-REPETITION-32</c>.</summary>
        __THIRTYTWO,
        /// <summary>ARXML <c>CYCLE-REPETITION-4</c>.</summary>
        __FOUR,
        /// <summary>ARXML <c>CYCLE-REPETITION-40</c>.</summary>
        __FORTY,
        /// <summary>ARXML <c>CYCLE-REPETITION-5</c>.</summary>
        __FIVE,
        /// <summary>ARXML <c>CYCLE-REPETITION-50</c>.</summary>
        __FIFTY,
        /// <summary>ARXML <c>CYCLE-REPETITION-64</c>.</summary>
        __SIXTYFOUR,
        /// <summary>ARXML <c>CYCLE-REPETITION-8</c>.</summary>
        __EIGHT
    }
}
