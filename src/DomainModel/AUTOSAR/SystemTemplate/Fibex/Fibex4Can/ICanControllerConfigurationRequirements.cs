namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanControllerConfigurationRequirements"/>.
    /// </summary>
    public partial interface ICanControllerConfigurationRequirements : IAbstractCanCommunicationControllerAttributes
    {
    }
}
