namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanCommunicationConnector"/>.
    /// </summary>
    public partial interface ICanCommunicationConnector : IAbstractCanCommunicationConnector
    {
    }
}
