using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A reference to a constant (CONSTANT-REFERENCE): the value is the one of the constant specification.
    /// </summary>
    public interface IConstantReference : IValueSpecification
    {
        /// <summary>The constant.</summary>
        IARPropertyDescriptor<IConstantSpecification> ConstantRef { get; }
    }
}
