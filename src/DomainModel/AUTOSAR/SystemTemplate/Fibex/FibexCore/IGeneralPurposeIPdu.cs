namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="GeneralPurposeIPdu"/>.
    /// </summary>
    public partial interface IGeneralPurposeIPdu : IIPdu
    {
    }
}
