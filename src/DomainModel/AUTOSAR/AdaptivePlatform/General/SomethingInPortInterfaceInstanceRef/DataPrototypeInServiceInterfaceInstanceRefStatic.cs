using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DataPrototypeInServiceInterfaceInstanceRef"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DataPrototypeInServiceInterfaceInstanceRefStatic
    {
        /// <summary>Static information of the 'ContextDataPrototypeRef' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ContextDataPrototypeRef;

        /// <summary>Static information of the 'RootDataPrototypeRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RootDataPrototypeRef;

        /// <summary>Static information of the 'TargetDataPrototypeRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TargetDataPrototypeRef;
    }
}
