namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology
{
    /// <summary>
    /// The ARXML values of the property typed V2xSupportEnum. <c>Unspecified</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum V2xSupportEnum
    {
        /// <summary>Not set.</summary>
        Unspecified = 0,
        /// <summary>ARXML <c>V-2-X-ACTIVE-SUPPORTED</c>.</summary>
        V2xActiveSupported,
        /// <summary>ARXML <c>V-2-X-NOT-SUPPORTED</c>.</summary>
        V2xNotSupported
    }
}
