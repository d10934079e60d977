using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// Interface of <see cref="SomeipSdClientServiceInstanceConfigRefConditional"/>.
    /// </summary>
    public partial interface ISomeipSdClientServiceInstanceConfigRefConditional : IARObject, ISplitCarrier
    {
    }
}
