namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="SaveConfigurationEntry"/>.
    /// </summary>
    public partial interface ISaveConfigurationEntry : ILinConfigurationEntry
    {
    }
}
