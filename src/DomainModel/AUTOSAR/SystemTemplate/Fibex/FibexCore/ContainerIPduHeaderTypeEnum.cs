namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed ContainerIPduHeaderTypeEnum. The value 0 has no member:
    /// it is the unset value (<c>default</c>) that the class clears to and never writes.
    /// </summary>
    public enum ContainerIPduHeaderTypeEnum
    {
        /// <summary>ARXML <c>LONG-HEADER</c>.</summary>
        LongHeader = 1,
        /// <summary>ARXML <c>NO-HEADER</c>.</summary>
        NoHeader,
        /// <summary>ARXML <c>SHORT-HEADER</c>.</summary>
        ShortHeader
    }
}
