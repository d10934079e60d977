namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditional.CommunicationConnectorRef"/> may refer to.
    /// </summary>
    public interface ICommunicationConnectorRef
    {
    }
}
