namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="DcmIPdu"/>.
    /// </summary>
    public partial interface IDcmIPdu : IIPdu
    {
    }
}
