namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="FreeFormatEntry"/>.
    /// </summary>
    public partial interface IFreeFormatEntry : IScheduleTableEntry
    {
    }
}
