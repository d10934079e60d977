using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="AbstractCanClusterContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class AbstractCanClusterContentStatic
    {
        /// <summary>Static information of the 'BusOffRecovery' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic BusOffRecovery;

        /// <summary>Static information of the 'CanFdBaudrate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanFdBaudrate;

        /// <summary>Static information of the 'CanXlBaudrate' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CanXlBaudrate;
    }
}
