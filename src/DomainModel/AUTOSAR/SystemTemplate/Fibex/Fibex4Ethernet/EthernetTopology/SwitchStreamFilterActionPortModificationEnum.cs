namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// The ARXML values of the property typed SwitchStreamFilterActionPortModificationEnum.
    /// <c>UNDEFINED</c> (0) is the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum SwitchStreamFilterActionPortModificationEnum
    {
        /// <summary>Not set.</summary>
        UNDEFINED = 0,
        /// <summary>ARXML <c>EXTEND</c>.</summary>
        EXTEND,
        /// <summary>ARXML <c>OVERWRITE</c>.</summary>
        OVERWRITE
    }
}
