using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// Interface of <see cref="SomeipSdServerServiceInstanceConfigRefConditional"/>.
    /// </summary>
    public partial interface ISomeipSdServerServiceInstanceConfigRefConditional : IARObject, ISplitCarrier
    {
    }
}
