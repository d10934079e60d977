using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// SOME/IP service discovery configuration of a server service instance (target of SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF).
    /// </summary>
    public interface ISomeipSdServerServiceInstanceConfig : IARElement
    {
    }
}
