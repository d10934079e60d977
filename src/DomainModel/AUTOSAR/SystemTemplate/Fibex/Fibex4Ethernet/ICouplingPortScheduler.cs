namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="CouplingPortScheduler"/>.
    /// </summary>
    public partial interface ICouplingPortScheduler : ICouplingPortStructuralElement
    {
    }
}
