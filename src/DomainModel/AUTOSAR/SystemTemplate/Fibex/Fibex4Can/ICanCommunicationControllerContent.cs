namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanCommunicationControllerContent"/>.
    /// </summary>
    public partial interface ICanCommunicationControllerContent : IAbstractCanCommunicationControllerContent
    {
    }
}
