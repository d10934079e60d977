namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="GeneralPurposePdu"/>.
    /// </summary>
    public partial interface IGeneralPurposePdu : I_Pdu
    {
    }
}
