namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanCommunicationController"/>.
    /// </summary>
    public partial interface ICanCommunicationController : IAbstractCanCommunicationController
    {
    }
}
