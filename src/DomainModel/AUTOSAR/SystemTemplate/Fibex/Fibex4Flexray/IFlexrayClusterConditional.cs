namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Interface of <see cref="FlexrayClusterConditional"/>.
    /// </summary>
    public partial interface IFlexrayClusterConditional : IFlexrayClusterContent
    {
    }
}
