namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The access of calibration tools to data (SW-CALIBRATION-ACCESS).
    /// </summary>
    public enum SwCalibrationAccessEnum
    {
        /// <summary>Not set.</summary>
        NONE_SwCalibrationAccessEnum,

        /// <summary>NOT-ACCESSIBLE</summary>
        NotAccessible,

        /// <summary>READ-ONLY</summary>
        ReadOnly,

        /// <summary>READ-WRITE</summary>
        ReadWrite
    }
}
