/*
 * Exposes an ISignal's length as a primitive descriptor.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="ISignal"/>.
    /// </summary>
    public partial interface IISignal : IFibexElement
    {
        /// <summary>
        /// The value type is a nullable long, so a length may be null, which is distinct from zero.
        /// </summary>
        IPrimitiveDescriptor<long?> Length { get; }
    }
}
