namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// The ARXML values of the property typed SOMEIPMessageTypeEnum. <c>UNKNOWN_TO_BE_REMOVED</c> (0)
    /// is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum SOMEIPMessageTypeEnum
    {
        /// <summary>Not set.</summary>
        UNKNOWN_TO_BE_REMOVED = 0,
        /// <summary>ARXML <c>NOTIFICATION</c>.</summary>
        NOTIFICATION,
        /// <summary>ARXML <c>REQUEST</c>.</summary>
        REQUEST,
        /// <summary>ARXML <c>REQUEST-NO-RETURN</c>.</summary>
        REQUEST_NO_RETURN,
        /// <summary>ARXML <c>RESPONSE</c>.</summary>
        RESPONSE
    }
}
