namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// The ARXML values of the property typed GlobalTimeIcvSupportEnum. <c>Undefined</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum GlobalTimeIcvSupportEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>ICV-NOT-SUPPORTED</c>.</summary>
        IcvNotSupported,
        /// <summary>ARXML <c>ICV-SUPPORTED</c>.</summary>
        IcvSupported
    }
}
