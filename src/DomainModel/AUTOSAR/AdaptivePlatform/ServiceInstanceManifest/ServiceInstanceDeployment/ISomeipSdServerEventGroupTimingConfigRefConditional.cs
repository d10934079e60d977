using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    /// <summary>
    /// Interface of <see cref="SomeipSdServerEventGroupTimingConfigRefConditional"/>.
    /// </summary>
    public partial interface ISomeipSdServerEventGroupTimingConfigRefConditional : IARObject, ISplitCarrier
    {
    }
}
