namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Only the unset value <c>NONE_SwCalibrationAccessEnum</c> (0) is named in this part:
    /// ISignal.AddSwDataDefPropsToContainer treats it as not set and does not copy it.
    /// </summary>
    public enum SwCalibrationAccessEnum
    {
        /// <summary>Not set.</summary>
        NONE_SwCalibrationAccessEnum = 0
    }
}
