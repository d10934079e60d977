using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A textual value (TEXT-VALUE-SPECIFICATION), e.g. an enumeration literal.
    /// </summary>
    public interface ITextValueSpecification : IValueSpecification
    {
        /// <summary>The text.</summary>
        IPrimitiveDescriptor<string> Value { get; }
    }
}
