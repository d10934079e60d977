using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A key with an optional value (a split carrier where its owner is splittable).
    /// </summary>
    public interface ITagWithOptionalValue : IARObject, ISplitCarrier
    {
        /// <summary>The key.</summary>
        IPrimitiveDescriptor<string> Key { get; }

        /// <summary>The optional value.</summary>
        IPrimitiveDescriptor<string> Value { get; }
    }
}
