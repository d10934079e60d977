namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// The ARXML values of the property typed NmCoordinatorRoleEnum. The value 0 has no member: it is
    /// the unset value (<c>default</c>) that the class clears to and never writes.
    /// </summary>
    public enum NmCoordinatorRoleEnum
    {
        /// <summary>ARXML <c>ACTIVE</c>.</summary>
        ACTIVE = 1,
        /// <summary>ARXML <c>PASSIVE</c>.</summary>
        PASSIVE
    }
}
