using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    /// <summary>
    /// A firewall configuration that depends on a state (target of FIREWALL-RULE-REF).
    /// </summary>
    public interface IStateDependentFirewall : IARElement
    {
    }
}
