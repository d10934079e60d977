using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanXlNmNodeProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanXlNmNodePropsStatic
    {
        /// <summary>Static information of the 'CanNmTxCanId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanNmTxCanId;

        /// <summary>Static information of the 'RxIdentifierRange' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RxIdentifierRange;

        /// <summary>Static information of the 'RxMask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RxMask;
    }
}
