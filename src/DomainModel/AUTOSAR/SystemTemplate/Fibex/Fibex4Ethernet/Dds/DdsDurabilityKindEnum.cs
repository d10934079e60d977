namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// The ARXML values of the property typed DdsDurabilityKindEnum. <c>InvalidOrUnspecifiedEnum</c>
    /// (0) is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum DdsDurabilityKindEnum
    {
        /// <summary>Not set.</summary>
        InvalidOrUnspecifiedEnum = 0,
        /// <summary>ARXML <c>PERSISTENT</c>.</summary>
        PersistentEnum,
        /// <summary>ARXML <c>TRANSIENT</c>.</summary>
        TransientEnum,
        /// <summary>ARXML <c>TRANSIENT-LOCAL</c>.</summary>
        TransientLocalEnum,
        /// <summary>ARXML <c>VOLATILE</c>.</summary>
        VolatileEnum
    }
}
