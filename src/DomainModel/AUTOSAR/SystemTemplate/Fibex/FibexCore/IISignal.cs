namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="ISignal"/>.
    /// </summary>
    public partial interface IISignal : IFibexElement
    {
    }
}
