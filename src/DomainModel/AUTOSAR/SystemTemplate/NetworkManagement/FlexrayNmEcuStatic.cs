using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayNmEcu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayNmEcuStatic
    {
        /// <summary>Static information of the 'NmHwVoteEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmHwVoteEnabled;

        /// <summary>Static information of the 'NmMainFunctionAcrossFrCycle' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmMainFunctionAcrossFrCycle;
    }
}
