using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// Interface of <see cref="SomeipSdClientServiceInstanceConfigRefConditional"/>.
    /// </summary>
    public partial interface ISomeipSdClientServiceInstanceConfigRefConditional : IARObject
    {
    }
}
