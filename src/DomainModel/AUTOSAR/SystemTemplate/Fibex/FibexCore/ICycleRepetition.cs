namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CycleRepetition"/>.
    /// </summary>
    public partial interface ICycleRepetition : ICommunicationCycle
    {
    }
}
