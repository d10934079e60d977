using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A value that is a reference to a data prototype (REFERENCE-VALUE-SPECIFICATION).
    /// </summary>
    public interface IReferenceValueSpecification : IValueSpecification
    {
        /// <summary>The data prototype.</summary>
        IARPropertyDescriptor<IIdentifiable> ReferenceValueRef { get; }
    }
}
