using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SomeipServiceVersion"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SomeipServiceVersionStatic
    {
        /// <summary>Static information of the 'MajorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MajorVersion;

        /// <summary>Static information of the 'MinorVersion' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MinorVersion;
    }
}
