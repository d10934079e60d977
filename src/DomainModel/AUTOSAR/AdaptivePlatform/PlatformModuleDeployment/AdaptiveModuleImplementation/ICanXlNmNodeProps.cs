using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// Interface of <see cref="CanXlNmNodeProps"/>.
    /// </summary>
    public partial interface ICanXlNmNodeProps : IARObject
    {
    }
}
