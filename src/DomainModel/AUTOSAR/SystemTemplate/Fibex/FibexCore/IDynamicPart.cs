namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="DynamicPart"/>.
    /// </summary>
    public partial interface IDynamicPart : IMultiplexedPart
    {
    }
}
