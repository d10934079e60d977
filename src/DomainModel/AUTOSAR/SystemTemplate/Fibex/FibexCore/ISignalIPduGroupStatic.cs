using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignalIPduGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalIPduGroupStatic
    {
        /// <summary>Static information of the 'CommunicationDirection' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommunicationDirection;

        /// <summary>Static information of the 'CommunicationMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommunicationMode;

        /// <summary>Static information of the 'ContainedISignalIPduGroupRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ContainedISignalIPduGroupRefs;

        /// <summary>Static information of the 'ISignalIPdus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ISignalIPdus;

        /// <summary>Static information of the 'NmPdus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic NmPdus;
    }
}
