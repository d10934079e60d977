using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A value specification.
    /// </summary>
    public interface IValueSpecification : IARObject
    {
        /// <summary>The short label of the value.</summary>
        IPrimitiveDescriptor<string> ShortLabel { get; }
    }
}
