using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DataPrototypeInSenderReceiverInterfaceInstanceRef"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DataPrototypeInSenderReceiverInterfaceInstanceRefStatic
    {
        /// <summary>Static information of the 'ContextDataPrototypeInSrRef' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ContextDataPrototypeInSrRef;

        /// <summary>Static information of the 'RootDataPrototypeInSrRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RootDataPrototypeInSrRef;

        /// <summary>Static information of the 'TargetDataPrototypeInSrRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TargetDataPrototypeInSrRef;
    }
}
