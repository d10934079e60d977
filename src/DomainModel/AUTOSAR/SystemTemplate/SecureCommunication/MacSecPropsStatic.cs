using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacSecProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacSecPropsStatic
    {
        /// <summary>Static information of the 'AutoStart' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AutoStart;

        /// <summary>Static information of the 'MacSecKayConfig' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MacSecKayConfig;

        /// <summary>Static information of the 'OnFailPermissiveMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OnFailPermissiveMode;

        /// <summary>Static information of the 'OnFailPermissiveModeTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic OnFailPermissiveModeTimeout;

        /// <summary>Static information of the 'SakRekeyTimeSpan' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SakRekeyTimeSpan;
    }
}
