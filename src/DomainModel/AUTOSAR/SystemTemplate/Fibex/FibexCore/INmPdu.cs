namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="NmPdu"/>.
    /// </summary>
    public partial interface INmPdu : I_Pdu
    {
    }
}
