namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="ConditionalChangeNad"/>.
    /// </summary>
    public partial interface IConditionalChangeNad : ILinConfigurationEntry
    {
    }
}
