namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="J1939ClusterConditional"/>.
    /// </summary>
    public partial interface IJ1939ClusterConditional : IJ1939ClusterContent
    {
    }
}
