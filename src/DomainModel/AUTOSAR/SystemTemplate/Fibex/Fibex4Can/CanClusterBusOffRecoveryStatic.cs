using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanClusterBusOffRecovery"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanClusterBusOffRecoveryStatic
    {
        /// <summary>Static information of the 'BorCounterL1ToL2' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BorCounterL1ToL2;

        /// <summary>Static information of the 'BorTimeL1' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BorTimeL1;

        /// <summary>Static information of the 'BorTimeL2' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BorTimeL2;

        /// <summary>Static information of the 'BorTimeTxEnsured' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BorTimeTxEnsured;

        /// <summary>Static information of the 'MainFunctionPeriod' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MainFunctionPeriod;
    }
}
