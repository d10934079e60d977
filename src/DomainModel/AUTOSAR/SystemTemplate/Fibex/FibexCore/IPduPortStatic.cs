using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPduPort"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IPduPortStatic
    {
        /// <summary>Static information of the 'IPduSignalProcessing' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IPduSignalProcessing;

        /// <summary>Static information of the 'RxSecurityVerification' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RxSecurityVerification;

        /// <summary>Static information of the 'TimestampRxAcceptanceWindow' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimestampRxAcceptanceWindow;

        /// <summary>Static information of the 'UseAuthDataFreshness' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseAuthDataFreshness;
    }
}
