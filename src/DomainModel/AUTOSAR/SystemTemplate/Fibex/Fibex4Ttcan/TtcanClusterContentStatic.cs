using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TtcanClusterContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TtcanClusterContentStatic
    {
        /// <summary>Static information of the 'BasicCycleLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BasicCycleLength;

        /// <summary>Static information of the 'Ntu' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Ntu;

        /// <summary>Static information of the 'OperationMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OperationMode;
    }
}
