namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CycleCounter"/>.
    /// </summary>
    public partial interface ICycleCounter : ICommunicationCycle
    {
    }
}
