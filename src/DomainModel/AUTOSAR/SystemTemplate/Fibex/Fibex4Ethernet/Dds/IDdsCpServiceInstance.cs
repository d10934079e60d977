using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Interface of <see cref="DdsCpServiceInstance"/>.
    /// </summary>
    public partial interface IDdsCpServiceInstance : IAbstractServiceInstance, ISplitCarrier
    {
    }
}
