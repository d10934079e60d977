namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Only the unset value <c>NONE_SwImplPolicyEnum</c> (0) is named in this part:
    /// ISignal.AddSwDataDefPropsToContainer treats it as not set and does not copy it.
    /// </summary>
    public enum SwImplPolicyEnum
    {
        /// <summary>Not set.</summary>
        NONE_SwImplPolicyEnum = 0
    }
}
