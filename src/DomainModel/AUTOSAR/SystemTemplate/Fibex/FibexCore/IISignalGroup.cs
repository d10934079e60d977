namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="ISignalGroup"/>.
    /// </summary>
    public partial interface IISignalGroup : IFibexElement
    {
    }
}
