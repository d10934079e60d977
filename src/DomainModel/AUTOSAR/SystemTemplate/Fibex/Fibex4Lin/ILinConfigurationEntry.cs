namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinConfigurationEntry"/>.
    /// </summary>
    public partial interface ILinConfigurationEntry : IScheduleTableEntry
    {
    }
}
