namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The implementation policy of data (SW-IMPL-POLICY).
    /// </summary>
    public enum SwImplPolicyEnum
    {
        /// <summary>Not set.</summary>
        NONE_SwImplPolicyEnum,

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
