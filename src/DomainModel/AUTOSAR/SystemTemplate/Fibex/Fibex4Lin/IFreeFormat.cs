namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="FreeFormat"/>.
    /// </summary>
    public partial interface IFreeFormat : IFreeFormatEntry
    {
    }
}
