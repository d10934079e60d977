namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeMasterSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeMaster.CommunicationConnectorRef"/> may refer to.
    /// </summary>
    public interface ICommunicationConnectorRef
    {
    }
}
