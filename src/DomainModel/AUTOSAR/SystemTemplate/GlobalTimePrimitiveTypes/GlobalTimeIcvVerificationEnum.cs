namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTimePrimitiveTypes
{
    /// <summary>
    /// The ARXML values of the property typed GlobalTimeIcvVerificationEnum. <c>Undefined</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum GlobalTimeIcvVerificationEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>ICV-IGNORED</c>.</summary>
        Ignored,
        /// <summary>ARXML <c>ICV-NOT-VERIFIED</c>.</summary>
        NotVerified,
        /// <summary>ARXML <c>ICV-OPTIONAL</c>.</summary>
        Optional,
        /// <summary>ARXML <c>ICV-VERIFIED</c>.</summary>
        Verified
    }
}
