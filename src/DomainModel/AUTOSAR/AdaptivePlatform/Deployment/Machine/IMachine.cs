using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>
    /// An adaptive machine.
    /// </summary>
    public interface IMachine : IARElement
    {
        /// <summary>The machine design the machine deploys.</summary>
        IARPropertyDescriptor<IMachineDesign> MachineDesignRef { get; }

        /// <summary>The system of the machine design.</summary>
        IARPropertyDescriptor<ISystem> SystemRef { get; }
    }
}
