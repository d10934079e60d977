namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpAafFormatEnum. <c>Undefined</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpAafFormatEnum
    {
        /// <summary>Not set.</summary>
        Undefined = 0,
        /// <summary>ARXML <c>AES-3-32-BIT</c>.</summary>
        AES332BIT,
        /// <summary>ARXML <c>FLOAT-32-BIT</c>.</summary>
        FLOAT32BIT,
        /// <summary>ARXML <c>INT-16-BIT</c>.</summary>
        INT16BIT,
        /// <summary>ARXML <c>INT-24-BIT</c>.</summary>
        INT24BIT,
        /// <summary>ARXML <c>INT-32-BIT</c>.</summary>
        INT32BIT,
        /// <summary>ARXML <c>USER</c>.</summary>
        USER
    }
}
