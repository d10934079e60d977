namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpCrfPullEnum. <c>Unknown</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpCrfPullEnum
    {
        /// <summary>Not set.</summary>
        Unknown = 0,
        /// <summary>ARXML <c>1-0</c>.</summary>
        ONE_ZERO,
        /// <summary>ARXML <c>1-001</c>.</summary>
        ONE_ZERO_ZERO_ONE,
        /// <summary>ARXML <c>1-1-001</c>.</summary>
        ONE_ONE_ZERO_ZERO_ONE,
        /// <summary>ARXML <c>1-8</c>.</summary>
        ONE_EIGHT,
        /// <summary>ARXML <c>24-25</c>.</summary>
        TWENTY_FOUR_TWENTY_FIVE,
        /// <summary>ARXML <c>25-24</c>.</summary>
        TWENTY_FIVE_TWENTY_FOUR
    }
}
