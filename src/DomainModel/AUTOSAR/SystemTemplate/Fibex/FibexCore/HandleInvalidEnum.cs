namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed HandleInvalidEnum. <c>UNDEFINED</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum HandleInvalidEnum
    {
        /// <summary>Not set.</summary>
        UNDEFINED = 0,
        /// <summary>ARXML <c>DONT-INVALIDATE</c>.</summary>
        DONTINVALIDATE,
        /// <summary>ARXML <c>EXTERNAL-REPLACEMENT</c>.</summary>
        EXTERNALREPLACEMENT,
        /// <summary>ARXML <c>KEEP</c>.</summary>
        KEEP,
        /// <summary>ARXML <c>REPLACE</c>.</summary>
        REPLACE
    }
}
