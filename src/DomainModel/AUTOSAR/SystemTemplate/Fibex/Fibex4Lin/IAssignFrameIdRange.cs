namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="AssignFrameIdRange"/>.
    /// </summary>
    public partial interface IAssignFrameIdRange : ILinConfigurationEntry
    {
    }
}
