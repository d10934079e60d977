namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// The ARXML values of the property typed MacSecConfidentialityOffsetEnum. <c>NONE</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum MacSecConfidentialityOffsetEnum
    {
        /// <summary>Not set.</summary>
        NONE = 0,
        /// <summary>ARXML <c>CONFIDENTIALITY-OFFSET--0</c>.</summary>
        CONFIDENTIALITY_OFFSET__0,
        /// <summary>ARXML <c>CONFIDENTIALITY-OFFSET--30</c>.</summary>
        CONFIDENTIALITY_OFFSET__30,
        /// <summary>ARXML <c>CONFIDENTIALITY-OFFSET--50</c>.</summary>
        CONFIDENTIALITY_OFFSET__50
    }
}
