namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed DataTypePolicyEnum. <c>undefined</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum DataTypePolicyEnum
    {
        /// <summary>Not set.</summary>
        undefined = 0,
        /// <summary>ARXML <c>DDS-SERVICE</c>.</summary>
        ddsKbService,
        /// <summary>ARXML <c>DDS-SIGNAL</c>.</summary>
        ddsKbSignal,
        /// <summary>ARXML <c>LEGACY</c>.</summary>
        legacy,
        /// <summary>ARXML <c>NETWORK-REPRESENTATION-FROM-COM-SPEC</c>.</summary>
        networkRepresentationFromComSpec,
        /// <summary>ARXML <c>OVERRIDE</c>.</summary>
        @override,
        /// <summary>ARXML <c>TRANSFORMING-I-SIGNAL</c>.</summary>
        transformingISignal
    }
}
