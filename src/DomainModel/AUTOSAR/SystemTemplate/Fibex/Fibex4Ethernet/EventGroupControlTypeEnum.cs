namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed EventGroupControlTypeEnum. <c>NONE</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum EventGroupControlTypeEnum
    {
        /// <summary>Not set.</summary>
        NONE = 0,
        /// <summary>ARXML <c>ACTIVATION-AND-TRIGGER-UNICAST</c>.</summary>
        ACTIVATION_AND_TRIGGER_UNICAST,
        /// <summary>ARXML <c>ACTIVATION-MULTICAST</c>.</summary>
        ACTIVATION_MULTICAST,
        /// <summary>ARXML <c>ACTIVATION-UNICAST</c>.</summary>
        ACTIVATION_UNICAST,
        /// <summary>ARXML <c>TRIGGER-UNICAST</c>.</summary>
        TRIGGER_UNICAST
    }
}
