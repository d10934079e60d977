using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939NodeName"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939NodeNameStatic
    {
        /// <summary>Static information of the 'ArbitraryAddressCapable' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ArbitraryAddressCapable;

        /// <summary>Static information of the 'EcuInstance' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic EcuInstance;

        /// <summary>Static information of the 'Function' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Function;

        /// <summary>Static information of the 'FunctionInstance' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FunctionInstance;

        /// <summary>Static information of the 'IdentitiyNumber' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IdentitiyNumber;

        /// <summary>Static information of the 'IndustryGroup' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IndustryGroup;

        /// <summary>Static information of the 'ManufacturerCode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ManufacturerCode;

        /// <summary>Static information of the 'VehicleSystem' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VehicleSystem;

        /// <summary>Static information of the 'VehicleSystemInstance' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VehicleSystemInstance;
    }
}
