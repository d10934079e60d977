namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// The ARXML values of the property typed ByteOrderEnum. <c>Unset</c> (0) is the unset value: the
    /// class clears to it and never writes it.
    /// </summary>
    public enum ByteOrderEnum
    {
        /// <summary>Not set.</summary>
        Unset = 0,
        /// <summary>ARXML <c>MOST-SIGNIFICANT-BYTE-FIRST</c>.</summary>
        MostSignificantByteFirst,
        /// <summary>ARXML <c>MOST-SIGNIFICANT-BYTE-LAST</c>.</summary>
        MostSignificantByteLast,
        /// <summary>ARXML <c>OPAQUE</c>.</summary>
        Opaque
    }
}
