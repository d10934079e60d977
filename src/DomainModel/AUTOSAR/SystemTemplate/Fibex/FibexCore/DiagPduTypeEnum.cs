namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed DiagPduTypeEnum. <c>Undefined</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum DiagPduTypeEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>DIAG-REQUEST</c>.</summary>
        DiagRequest,
        /// <summary>ARXML <c>DIAG-RESPONSE</c>.</summary>
        DiagResponse
    }
}
