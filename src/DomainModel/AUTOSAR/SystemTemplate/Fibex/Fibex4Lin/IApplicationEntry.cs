namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="ApplicationEntry"/>.
    /// </summary>
    public partial interface IApplicationEntry : IScheduleTableEntry
    {
    }
}
