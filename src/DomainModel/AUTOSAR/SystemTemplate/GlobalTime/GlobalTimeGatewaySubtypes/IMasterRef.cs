namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeGatewaySubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeGateway.MasterRef"/> may refer to.
    /// </summary>
    public interface IMasterRef
    {
    }
}
