namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanCluster"/>.
    /// </summary>
    public partial interface ICanCluster : IAbstractCanCluster
    {
    }
}
