using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IEEE1722TpAcfCan"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IEEE1722TpAcfCanStatic
    {
        /// <summary>Static information of the 'MessageType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MessageType;
    }
}
