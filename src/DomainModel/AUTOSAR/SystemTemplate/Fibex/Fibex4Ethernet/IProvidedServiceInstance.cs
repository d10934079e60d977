using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="ProvidedServiceInstance"/>.
    /// </summary>
    public partial interface IProvidedServiceInstance : IAbstractServiceInstance, ISplitCarrier
    {
    }
}
