namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanCommunicationControllerConditional"/>.
    /// </summary>
    public partial interface ICanCommunicationControllerConditional : ICanCommunicationControllerContent
    {
    }
}
