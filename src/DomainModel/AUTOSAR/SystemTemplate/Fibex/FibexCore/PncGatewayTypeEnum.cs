namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed PncGatewayTypeEnum. <c>Undefined</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum PncGatewayTypeEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>ACTIVE</c>.</summary>
        Active,
        /// <summary>ARXML <c>NONE</c>.</summary>
        None,
        /// <summary>ARXML <c>PASSIVE</c>.</summary>
        Passive
    }
}
