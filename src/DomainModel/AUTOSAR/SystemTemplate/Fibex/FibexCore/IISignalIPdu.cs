namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="ISignalIPdu"/>.
    /// </summary>
    public partial interface IISignalIPdu : IIPdu
    {
    }
}
