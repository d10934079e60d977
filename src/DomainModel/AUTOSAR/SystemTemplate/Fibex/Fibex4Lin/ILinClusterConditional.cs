namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinClusterConditional"/>.
    /// </summary>
    public partial interface ILinClusterConditional : ILinClusterContent
    {
    }
}
