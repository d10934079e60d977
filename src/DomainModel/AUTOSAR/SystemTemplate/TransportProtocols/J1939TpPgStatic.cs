using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939TpPg"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939TpPgStatic
    {
        /// <summary>Static information of the 'DirectPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DirectPduRef;

        /// <summary>Static information of the 'Pgn' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Pgn;

        /// <summary>Static information of the 'Requestable' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Requestable;

        /// <summary>Static information of the 'SduRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SduRefs;
    }
}
