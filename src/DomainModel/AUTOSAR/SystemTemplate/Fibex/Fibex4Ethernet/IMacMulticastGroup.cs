/*
 * Adds a single string-valued primitive descriptor, the MAC multicast address, to the identifiable
 * element contract.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="MacMulticastGroup"/>.
    /// </summary>
    public partial interface IMacMulticastGroup : IIdentifiable
    {
        /// <summary>
        /// Get-only; the string sits inside a primitive descriptor rather than being exposed as a
        /// plain property.
        /// </summary>
        IPrimitiveDescriptor<string> MacMulticastAddress { get; }
    }
}
