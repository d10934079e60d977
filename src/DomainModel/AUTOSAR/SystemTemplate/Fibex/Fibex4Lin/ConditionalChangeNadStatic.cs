using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ConditionalChangeNad"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ConditionalChangeNadStatic
    {
        /// <summary>Static information of the 'Byte_' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Byte_;

        /// <summary>Static information of the 'Id' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Id;

        /// <summary>Static information of the 'Invert' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Invert;

        /// <summary>Static information of the 'Mask' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Mask;

        /// <summary>Static information of the 'NewNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NewNad;
    }
}
