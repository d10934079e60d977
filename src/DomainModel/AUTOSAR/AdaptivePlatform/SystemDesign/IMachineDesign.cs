using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// The design-time view of an adaptive machine (target of MACHINE-REF).
    /// </summary>
    public interface IMachineDesign : IARElement
    {
    }
}
