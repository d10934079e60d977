using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpAcfLin"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpAcfLinStatic
    {
        /// <summary>Static information of the 'BaseFrequency' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BaseFrequency;

        /// <summary>Static information of the 'FrameSyncEnabled' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FrameSyncEnabled;

        /// <summary>Static information of the 'TimestampInterval' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimestampInterval;
    }
}
