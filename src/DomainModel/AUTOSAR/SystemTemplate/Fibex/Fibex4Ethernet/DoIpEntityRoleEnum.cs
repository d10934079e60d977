namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed DoIpEntityRoleEnum. <c>Unknown</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum DoIpEntityRoleEnum
    {
        /// <summary>Not set.</summary>
        Unknown = 0,
        /// <summary>ARXML <c>EDGE-NODE</c>.</summary>
        DoIpEntityRole_EdgeNode,
        /// <summary>ARXML <c>GATEWAY</c>.</summary>
        DoIpEntityRole_GateWay,
        /// <summary>ARXML <c>NODE</c>.</summary>
        DoIpEntityRole_Node
    }
}
