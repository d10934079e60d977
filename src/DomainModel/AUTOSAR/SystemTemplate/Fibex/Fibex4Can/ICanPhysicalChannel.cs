namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanPhysicalChannel"/>.
    /// </summary>
    public partial interface ICanPhysicalChannel : IAbstractCanPhysicalChannel
    {
    }
}
