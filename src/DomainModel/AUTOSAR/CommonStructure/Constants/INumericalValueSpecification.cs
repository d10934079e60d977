using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A numerical value (NUMERICAL-VALUE-SPECIFICATION).
    /// </summary>
    public interface INumericalValueSpecification : IValueSpecification
    {
        /// <summary>The numerical value.</summary>
        IPrimitiveDescriptor<double?> Value { get; }
    }
}
