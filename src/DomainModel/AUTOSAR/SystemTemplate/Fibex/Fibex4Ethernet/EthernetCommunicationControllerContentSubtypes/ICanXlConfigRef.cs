namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerContentSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerContent.CanXlConfigRef"/> may refer to.
    /// </summary>
    public interface ICanXlConfigRef
    {
    }
}
