using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// Interface of <see cref="SomeipSdServerServiceInstanceConfigRefConditional"/>.
    /// </summary>
    public partial interface ISomeipSdServerServiceInstanceConfigRefConditional : IARObject
    {
    }
}
