using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GenericTp"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GenericTpStatic
    {
        /// <summary>Static information of the 'TpAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TpAddress;

        /// <summary>Static information of the 'TpTechnology' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TpTechnology;
    }
}
