namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="J1939ClusterContent"/>.
    /// </summary>
    public partial interface IJ1939ClusterContent : IAbstractCanClusterContent
    {
    }
}
