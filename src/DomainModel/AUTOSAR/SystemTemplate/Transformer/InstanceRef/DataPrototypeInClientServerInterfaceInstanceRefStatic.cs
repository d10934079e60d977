using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DataPrototypeInClientServerInterfaceInstanceRef"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DataPrototypeInClientServerInterfaceInstanceRefStatic
    {
        /// <summary>Static information of the 'ContextDataPrototypeInCsRef' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ContextDataPrototypeInCsRef;

        /// <summary>Static information of the 'RootDataPrototypeInCsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RootDataPrototypeInCsRef;

        /// <summary>Static information of the 'TargetDataPrototypeInCsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TargetDataPrototypeInCsRef;
    }
}
