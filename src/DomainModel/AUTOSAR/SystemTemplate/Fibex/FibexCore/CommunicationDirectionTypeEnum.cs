namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed CommunicationDirectionTypeEnum. <c>Unspecified</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum CommunicationDirectionTypeEnum
    {
        /// <summary>Not set.</summary>
        Unspecified = 0,
        /// <summary>ARXML <c>IN</c>.</summary>
        In,
        /// <summary>ARXML <c>OUT</c>.</summary>
        Out
    }
}
