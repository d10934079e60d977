namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter
{
    /// <summary>
    /// The kind of a data filter (DATA-FILTER-TYPE).
    /// </summary>
    public enum DataFilterTypeEnum
    {
        /// <summary>Not set.</summary>
        NULL,

        /// <summary>ALWAYS: every value passes.</summary>
        Always,

        /// <summary>MASKED-NEW-DIFFERS-MASKED-OLD: the masked new value differs from the masked old one.</summary>
        MaskedNewDiffersMaskedOld,

        /// <summary>MASKED-NEW-DIFFERS-X: the masked new value differs from X.</summary>
        MaskedNewDiffersX,

        /// <summary>MASKED-NEW-EQUALS-X: the masked new value equals X.</summary>
        MaskedNewEqualsX,

        /// <summary>NEVER: no value passes.</summary>
        Never,

        /// <summary>NEW-IS-OUTSIDE: the new value lies outside MIN and MAX.</summary>
        NewIsOutside,

        /// <summary>NEW-IS-WITHIN: the new value lies within MIN and MAX.</summary>
        NewIsWithin,

        /// <summary>ONE-EVERY-N: one value of every PERIOD values passes, starting at OFFSET.</summary>
        OneEveryN
    }
}
