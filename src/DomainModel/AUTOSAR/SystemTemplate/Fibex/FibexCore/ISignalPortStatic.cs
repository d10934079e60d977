using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignalPort"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalPortStatic
    {
        /// <summary>Static information of the 'DataFilter' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataFilter;

        /// <summary>Static information of the 'DdsQosProfileRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DdsQosProfileRef;

        /// <summary>Static information of the 'FirstTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic FirstTimeout;

        /// <summary>Static information of the 'HandleInvalid' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HandleInvalid;

        /// <summary>Static information of the 'Timeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Timeout;
    }
}
