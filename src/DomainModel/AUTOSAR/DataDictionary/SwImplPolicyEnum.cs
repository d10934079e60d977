namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The implementation policy of data (SW-IMPL-POLICY), as the reader of SwDataDefPropsContent
    /// spells its values. The unset value <c>NONE_SwImplPolicyEnum</c> (0) is what
    /// ISignal.AddSwDataDefPropsToContainer treats as not set and does not copy.
    /// </summary>
    public enum SwImplPolicyEnum
    {
        /// <summary>Not set.</summary>
        NONE_SwImplPolicyEnum = 0,

        /// <summary>CONST</summary>
        Const,

        /// <summary>FIXED</summary>
        Fixed,

        /// <summary>MEASUREMENT-POINT</summary>
        MeasurementPoint,

        /// <summary>QUEUED</summary>
        Queued,

        /// <summary>STANDARD</summary>
        Standard
    }
}
