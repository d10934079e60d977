namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// The ARXML values of the property typed ISignalTypeEnum. <c>undefined</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum ISignalTypeEnum
    {
        /// <summary>Not set.</summary>
        undefined = 0,
        /// <summary>ARXML <c>ARRAY</c>.</summary>
        array,
        /// <summary>ARXML <c>PRIMITIVE</c>.</summary>
        primitive
    }
}
