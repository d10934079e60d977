namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="AssignNad"/>.
    /// </summary>
    public partial interface IAssignNad : ILinConfigurationEntry
    {
    }
}
