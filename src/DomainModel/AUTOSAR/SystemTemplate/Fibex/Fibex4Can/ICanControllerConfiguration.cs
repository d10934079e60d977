namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanControllerConfiguration"/>.
    /// </summary>
    public partial interface ICanControllerConfiguration : IAbstractCanCommunicationControllerAttributes
    {
    }
}
