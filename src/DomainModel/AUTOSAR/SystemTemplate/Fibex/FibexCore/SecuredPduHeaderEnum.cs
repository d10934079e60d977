namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed SecuredPduHeaderEnum. <c>Unset</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum SecuredPduHeaderEnum
    {
        /// <summary>Not set.</summary>
        Unset = 0,
        /// <summary>ARXML <c>NO-HEADER</c>.</summary>
        NoHeader,
        /// <summary>ARXML <c>SECURED-PDU-HEADER-08-BIT</c>.</summary>
        SecuredPduHeader08Bit,
        /// <summary>ARXML <c>SECURED-PDU-HEADER-16-BIT</c>.</summary>
        SecuredPduHeader16Bit,
        /// <summary>ARXML <c>SECURED-PDU-HEADER-32-BIT</c>.</summary>
        SecuredPduHeader32Bit
    }
}
