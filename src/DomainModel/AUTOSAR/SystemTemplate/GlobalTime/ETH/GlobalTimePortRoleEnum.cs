namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// The ARXML values of the property typed GlobalTimePortRoleEnum. <c>NONE</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum GlobalTimePortRoleEnum
    {
        /// <summary>Not set.</summary>
        NONE = 0,
        /// <summary>ARXML <c>DYNAMIC</c>.</summary>
        DYNAMIC,
        /// <summary>ARXML <c>TIME-MASTER</c>.</summary>
        TIME_MASTER,
        /// <summary>ARXML <c>TIME-SLAVE</c>.</summary>
        TIME_SLAVE
    }
}
