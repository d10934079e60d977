using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    /// <summary>
    /// SOME/IP service discovery timing of a server event group (target of SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF).
    /// </summary>
    public interface ISomeipSdServerEventGroupTimingConfig : IARElement
    {
    }
}
