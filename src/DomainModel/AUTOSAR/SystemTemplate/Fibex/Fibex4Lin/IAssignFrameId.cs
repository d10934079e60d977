namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="AssignFrameId"/>.
    /// </summary>
    public partial interface IAssignFrameId : ILinConfigurationEntry
    {
    }
}
