namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="CouplingPortFifo"/>.
    /// </summary>
    public partial interface ICouplingPortFifo : ICouplingPortStructuralElement
    {
    }
}
