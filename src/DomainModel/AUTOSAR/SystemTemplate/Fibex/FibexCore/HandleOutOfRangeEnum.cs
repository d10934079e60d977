namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed HandleOutOfRangeEnum. The value 0 has no member: it is
    /// the unset value (<c>default</c>) that the class clears to and never writes.
    /// </summary>
    public enum HandleOutOfRangeEnum
    {
        /// <summary>ARXML <c>DEFAULT</c>.</summary>
        DEFAULT = 1,
        /// <summary>ARXML <c>EXTERNAL-REPLACEMENT</c>.</summary>
        EXTERNAL_REPLACEMENT,
        /// <summary>ARXML <c>IGNORE</c>.</summary>
        IGNORE,
        /// <summary>ARXML <c>INVALID</c>.</summary>
        INVALID,
        /// <summary>ARXML <c>NONE</c>.</summary>
        NONE,
        /// <summary>ARXML <c>SATURATE</c>.</summary>
        SATURATE
    }
}
