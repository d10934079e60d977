/*
 * Extends LIN controller content with two read-only descriptors of nullable doubles.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinMasterContent"/>.
    /// </summary>
    public partial interface ILinMasterContent : ILinCommunicationControllerContent
    {
        /// <summary>
        /// Nullable, so either descriptor can hold no value.
        /// </summary>
        IPrimitiveDescriptor<double?> TimeBase { get; }

        IPrimitiveDescriptor<double?> TimeBaseJitter { get; }
    }
}
