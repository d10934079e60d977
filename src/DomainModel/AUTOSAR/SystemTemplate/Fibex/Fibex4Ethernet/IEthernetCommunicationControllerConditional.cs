namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="EthernetCommunicationControllerConditional"/>.
    /// </summary>
    public partial interface IEthernetCommunicationControllerConditional : IEthernetCommunicationControllerContent
    {
    }
}
