namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanClusterConditional"/>.
    /// </summary>
    public partial interface ICanClusterConditional : ICanClusterContent
    {
    }
}
