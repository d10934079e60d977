namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="DataDumpEntry"/>.
    /// </summary>
    public partial interface IDataDumpEntry : ILinConfigurationEntry
    {
    }
}
