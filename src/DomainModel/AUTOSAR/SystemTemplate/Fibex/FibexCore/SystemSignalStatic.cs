using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SystemSignal"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SystemSignalStatic
    {
        /// <summary>Static information of the 'DynamicLength' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DynamicLength;

        /// <summary>Static information of the 'PhysicalProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PhysicalProps;
    }
}
