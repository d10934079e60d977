namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes
{
    /// <summary>
    /// Marks the classes whose instances an I-PDU timing event (I-PDU-REF) may refer to.
    /// </summary>
    public interface IIPduRef
    {
    }
}
