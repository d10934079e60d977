namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="ISignalIPduGroup"/>.
    /// </summary>
    public partial interface IISignalIPduGroup : IFibexElement
    {
    }
}
