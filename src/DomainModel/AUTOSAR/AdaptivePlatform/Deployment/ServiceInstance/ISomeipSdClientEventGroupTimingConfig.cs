using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    /// SOME/IP service discovery timing of a client event group (target of SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF).
    /// </summary>
    public interface ISomeipSdClientEventGroupTimingConfig : IARElement
    {
    }
}
