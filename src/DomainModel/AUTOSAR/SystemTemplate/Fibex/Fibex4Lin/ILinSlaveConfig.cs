/*
 * Declares a LIN slave configuration as an AR object whose settings are exposed as descriptors:
 * nullable primitives for single values, and list descriptors for frames.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinSlaveConfig"/>.
    /// </summary>
    public partial interface ILinSlaveConfig : IARObject
    {
        /// <summary>
        /// The NADs are ints while the function, supplier and variant IDs are unsigned; all are
        /// nullable, so each can stay unset.
        /// </summary>
        IPrimitiveDescriptor<int?> ConfiguredNad { get; }

        IPrimitiveDescriptor<uint?> FunctionId { get; }

        IPrimitiveDescriptor<int?> InitialNad { get; }

        ICreateableListDescriptor<ILinConfigurableFrame> LinConfigurableFrames { get; }

        ICreateableListDescriptor<ILinOrderedConfigurableFrame> LinOrderedConfigurableFrames { get; }

        IPrimitiveDescriptor<string> ProtocolVersion { get; }

        IPrimitiveDescriptor<uint?> SupplierId { get; }

        IPrimitiveDescriptor<uint?> VariantId { get; }
    }
}
