namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="IPduPort"/>.
    /// </summary>
    public partial interface IIPduPort : ICommConnectorPort
    {
    }
}
