using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="NmPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class NmPduStatic
    {
        /// <summary>Static information of the 'ISignalToIPduMappings' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ISignalToIPduMappings;

        /// <summary>Static information of the 'NmDataInformation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmDataInformation;

        /// <summary>Static information of the 'NmVoteInformation' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmVoteInformation;

        /// <summary>Static information of the 'UnusedBitPattern' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UnusedBitPattern;
    }
}
