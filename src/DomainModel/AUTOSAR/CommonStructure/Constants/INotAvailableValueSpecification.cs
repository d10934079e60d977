using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A value that is not available (NOT-AVAILABLE-VALUE-SPECIFICATION); the default pattern fills the memory.
    /// </summary>
    public interface INotAvailableValueSpecification : IValueSpecification
    {
        /// <summary>The pattern that fills the memory.</summary>
        IPrimitiveDescriptor<uint?> DefaultPattern { get; }
    }
}
