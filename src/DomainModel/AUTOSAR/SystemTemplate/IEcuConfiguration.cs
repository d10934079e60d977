using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// The configuration of an ECU extracted from a system.
    /// </summary>
    public interface IEcuConfiguration : IARElement
    {
        /// <summary>The ECU instance that is configured.</summary>
        IARPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

        /// <summary>The system the configuration stems from.</summary>
        IARPropertyDescriptor<ISystem> SourceSystemRef { get; }
    }
}
