namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="Pdu"/>.
    /// </summary>
    public partial interface I_Pdu : IFibexElement, PduTriggeringSubtypes.IIPduRef, PduToFrameMappingSubtypes.IPduRef
    {
    }
}
