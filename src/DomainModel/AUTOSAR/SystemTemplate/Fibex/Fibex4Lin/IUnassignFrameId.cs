namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="UnassignFrameId"/>.
    /// </summary>
    public partial interface IUnassignFrameId : ILinConfigurationEntry
    {
    }
}
