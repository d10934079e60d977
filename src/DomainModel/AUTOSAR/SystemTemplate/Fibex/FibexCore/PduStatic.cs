using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Pdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class PduStatic
    {
        /// <summary>Static information of the 'HasDynamicLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HasDynamicLength;

        /// <summary>Static information of the 'Length' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Length;
    }
}
