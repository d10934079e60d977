using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// Interface of <see cref="SomeipSdClientEventGroupTimingConfigRefConditional"/>.
    /// </summary>
    public partial interface ISomeipSdClientEventGroupTimingConfigRefConditional : IARObject, ISplitCarrier
    {
    }
}
