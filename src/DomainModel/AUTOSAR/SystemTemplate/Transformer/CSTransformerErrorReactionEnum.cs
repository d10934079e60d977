namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// The ARXML values of the property typed CSTransformerErrorReactionEnum. The value 0 has no
    /// member: it is the unset value (<c>default</c>) that the class clears to and never writes.
    /// </summary>
    public enum CSTransformerErrorReactionEnum
    {
        /// <summary>ARXML <c>APPLICATION-ONLY</c>.</summary>
        APPLICATION_ONLY = 1,
        /// <summary>ARXML <c>AUTONOMOUS</c>.</summary>
        AUTONOMOUS = 2
    }
}
