namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// The ARXML values of the property typed DdsOwnershipKindEnum. <c>NULL</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum DdsOwnershipKindEnum
    {
        /// <summary>Not set.</summary>
        NULL = 0,
        /// <summary>ARXML <c>EXCLUSIVE</c>.</summary>
        EXCLUSIVE,
        /// <summary>ARXML <c>SHARED</c>.</summary>
        SHARED
    }
}
