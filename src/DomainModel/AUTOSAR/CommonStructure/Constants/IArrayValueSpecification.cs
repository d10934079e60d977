using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// The values of an array (ARRAY-VALUE-SPECIFICATION).
    /// </summary>
    public interface IArrayValueSpecification : IValueSpecification
    {
        /// <summary>The element ELEMENTS.</summary>
        /// <summary>The values of the array elements (ELEMENTS).</summary>
        ICreateableListDescriptor<IValueSpecification> Elements { get; }
    }
}
