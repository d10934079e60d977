using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939DcmIPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939DcmIPduStatic
    {
        /// <summary>Static information of the 'DiagnosticMessageType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DiagnosticMessageType;
    }
}
