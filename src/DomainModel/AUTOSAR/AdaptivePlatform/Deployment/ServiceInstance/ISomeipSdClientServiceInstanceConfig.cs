using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// SOME/IP service discovery configuration of a client service instance (target of SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF).
    /// </summary>
    public interface ISomeipSdClientServiceInstanceConfig : IARElement
    {
    }
}
