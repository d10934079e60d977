using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// Interface of <see cref="SomeipSdClientEventGroupTimingConfigRefConditional"/>.
    /// </summary>
    public partial interface ISomeipSdClientEventGroupTimingConfigRefConditional : IARObject
    {
    }
}
