namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="StaticPart"/>.
    /// </summary>
    public partial interface IStaticPart : IMultiplexedPart
    {
    }
}
