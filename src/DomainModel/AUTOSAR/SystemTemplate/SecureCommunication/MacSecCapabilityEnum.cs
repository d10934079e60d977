namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed MacSecCapabilityEnum. <c>NONE</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum MacSecCapabilityEnum
    {
        /// <summary>Not set.</summary>
        NONE = 0,
        /// <summary>ARXML <c>INTERGRITY-AND-CONFIDENTIALITY</c>.</summary>
        INTERGRITY_AND_CONFIDENTIALITY,
        /// <summary>ARXML <c>INTERGRITY-WITHOUT-CONFIDENTIALITY</c>.</summary>
        INTERGRITY_WITHOUT_CONFIDENTIALITY
    }
}
