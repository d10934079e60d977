/*
 * Gives code that holds a CommunicationClusterContent only through this interface access to its
 * physical channels, alongside the AR object and ISplitCarrier contracts.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CommunicationClusterContent"/>.
    /// </summary>
    public partial interface ICommunicationClusterContent : IARObject, ISplitCarrier
    {
        /// <summary>
        /// Only a getter: callers reach the channels through the returned descriptor, not through a
        /// settable property.
        /// </summary>
        CommunicationClusterContentDescriptors.IPhysicalChannelsDescriptor PhysicalChannels { get; }
    }
}
