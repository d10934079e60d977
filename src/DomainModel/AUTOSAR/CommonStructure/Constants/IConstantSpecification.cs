using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A named constant.
    /// </summary>
    public interface IConstantSpecification : IARElement
    {
        /// <summary>The element VALUE-SPEC.</summary>
        /// <summary>The value of the constant (VALUE-SPEC).</summary>
        ICreateablePropertyDescriptor<IValueSpecification> ValueSpec { get; }
    }
}
