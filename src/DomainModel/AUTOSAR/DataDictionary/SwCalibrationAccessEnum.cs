namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The access of calibration tools to data (SW-CALIBRATION-ACCESS), as the reader of
    /// SwDataDefPropsContent spells its values. The unset value <c>NONE_SwCalibrationAccessEnum</c>
    /// (0) is what ISignal.AddSwDataDefPropsToContainer treats as not set and does not copy.
    /// </summary>
    public enum SwCalibrationAccessEnum
    {
        /// <summary>Not set.</summary>
        NONE_SwCalibrationAccessEnum = 0,

        /// <summary>NOT-ACCESSIBLE</summary>
        NotAccessible,

        /// <summary>READ-ONLY</summary>
        ReadOnly,

        /// <summary>READ-WRITE</summary>
        ReadWrite
    }
}
