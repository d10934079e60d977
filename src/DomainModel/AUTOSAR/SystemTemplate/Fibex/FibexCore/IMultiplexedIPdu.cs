namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="MultiplexedIPdu"/>.
    /// </summary>
    public partial interface IMultiplexedIPdu : IIPdu
    {
    }
}
