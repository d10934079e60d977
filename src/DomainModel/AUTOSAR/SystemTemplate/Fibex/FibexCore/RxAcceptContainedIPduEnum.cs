namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed RxAcceptContainedIPduEnum. The value 0 has no member: it
    /// is the unset value (<c>default</c>) that the class clears to and never writes.
    /// </summary>
    public enum RxAcceptContainedIPduEnum
    {
        /// <summary>ARXML <c>ACCEPT-ALL</c>.</summary>
        AcceptAll = 1,
        /// <summary>ARXML <c>ACCEPT-CONFIGURED</c>.</summary>
        AcceptConfigured
    }
}
