namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpAafNominalRateEnum. <c>Undefined</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpAafNominalRateEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>16-KHZ</c>.</summary>
        KHZ16,
        /// <summary>ARXML <c>176-4-KHZ</c>.</summary>
        KHZ1764,
        /// <summary>ARXML <c>192-KHZ</c>.</summary>
        KHZ192,
        /// <summary>ARXML <c>24-KHZ</c>.</summary>
        KHZ24,
        /// <summary>ARXML <c>32-KHZ</c>.</summary>
        KHZ32,
        /// <summary>ARXML <c>44-1-KHZ</c>.</summary>
        KHZ441,
        /// <summary>ARXML <c>48-KHZ</c>.</summary>
        KHZ48,
        /// <summary>ARXML <c>8-KHZ</c>.</summary>
        KHZ8,
        /// <summary>ARXML <c>88-2-KHZ</c>.</summary>
        KHZ882,
        /// <summary>ARXML <c>96-KHZ</c>.</summary>
        KHZ96,
        /// <summary>ARXML <c>USER</c>.</summary>
        USER
    }
}
