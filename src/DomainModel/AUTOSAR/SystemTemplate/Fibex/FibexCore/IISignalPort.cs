namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="ISignalPort"/>.
    /// </summary>
    public partial interface IISignalPort : ICommConnectorPort
    {
    }
}
