using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ImplementationDataTypeElementInPortInterfaceRef"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ImplementationDataTypeElementInPortInterfaceRefStatic
    {
        /// <summary>Static information of the 'ContextImplementationDataElementRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ContextImplementationDataElementRefs;

        /// <summary>Static information of the 'RootDataPrototypeRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic RootDataPrototypeRef;

        /// <summary>Static information of the 'TargetImplementationDataTypeElementRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TargetImplementationDataTypeElementRef;
    }
}
