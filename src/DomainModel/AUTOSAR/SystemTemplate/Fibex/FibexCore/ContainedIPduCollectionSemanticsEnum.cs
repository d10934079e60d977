namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed ContainedIPduCollectionSemanticsEnum. <c>Unknown</c> (0)
    /// is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum ContainedIPduCollectionSemanticsEnum
    {
        /// <summary>Not set.</summary>
        Unknown = 0,
        /// <summary>ARXML <c>LAST-IS-BEST</c>.</summary>
        LastIsBest,
        /// <summary>ARXML <c>QUEUED</c>.</summary>
        Queued
    }
}
