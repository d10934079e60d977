using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A key with an optional value.
    /// </summary>
    public interface ITagWithOptionalValue : IARObject
    {
        /// <summary>The key.</summary>
        IPrimitiveDescriptor<string> Key { get; }

        /// <summary>The optional value.</summary>
        IPrimitiveDescriptor<string> Value { get; }
    }
}
