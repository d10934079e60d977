namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggering.IPduRef"/> may refer to.
    /// </summary>
    public interface IIPduRef
    {
    }
}
