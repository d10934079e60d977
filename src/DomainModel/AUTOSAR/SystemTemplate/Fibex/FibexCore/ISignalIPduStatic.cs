using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignalIPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalIPduStatic
    {
        /// <summary>Static information of the 'IPduTimingSpecifications' descriptor, created on first use.</summary>
        public static IListDescriptorStatic IPduTimingSpecifications;

        /// <summary>Static information of the 'ISignalToPduMappings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ISignalToPduMappings;

        /// <summary>Static information of the 'UnusedBitPattern' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UnusedBitPattern;
    }
}
