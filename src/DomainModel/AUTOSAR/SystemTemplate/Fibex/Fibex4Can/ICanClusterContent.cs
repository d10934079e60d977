namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanClusterContent"/>.
    /// </summary>
    public partial interface ICanClusterContent : IAbstractCanClusterContent
    {
    }
}
