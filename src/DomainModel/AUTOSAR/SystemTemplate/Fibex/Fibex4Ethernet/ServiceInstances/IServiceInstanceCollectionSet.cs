using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Interface of <see cref="ServiceInstanceCollectionSet"/>.
    /// </summary>
    public partial interface IServiceInstanceCollectionSet : IFibexElement
    {
    }
}
