using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CryptoEllipticCurveProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CryptoEllipticCurvePropsStatic
    {
        /// <summary>Static information of the 'NamedCurveId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NamedCurveId;
    }
}
