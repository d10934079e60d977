namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="CouplingPortShaper"/>.
    /// </summary>
    public partial interface ICouplingPortShaper : ICouplingPortStructuralElement
    {
    }
}
