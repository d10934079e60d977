using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DataPrototypeInPortInterfaceRef"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DataPrototypeInPortInterfaceRefStatic
    {
        /// <summary>Static information of the 'DataPrototypeInClientServerInterfaceIref' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataPrototypeInClientServerInterfaceIref;

        /// <summary>Static information of the 'DataPrototypeInSenderReceiverInterfaceIref' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataPrototypeInSenderReceiverInterfaceIref;

        /// <summary>Static information of the 'DataPrototypeInServiceInterfaceIref' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataPrototypeInServiceInterfaceIref;
    }
}
