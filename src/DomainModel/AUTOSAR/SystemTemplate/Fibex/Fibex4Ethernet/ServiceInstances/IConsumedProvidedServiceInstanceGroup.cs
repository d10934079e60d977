using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Interface of <see cref="ConsumedProvidedServiceInstanceGroup"/>.
    /// </summary>
    public partial interface IConsumedProvidedServiceInstanceGroup : IFibexElement
    {
    }
}
