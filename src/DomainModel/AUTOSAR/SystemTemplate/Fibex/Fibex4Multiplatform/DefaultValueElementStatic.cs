using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DefaultValueElement"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DefaultValueElementStatic
    {
        /// <summary>Static information of the 'ElementByteValue' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ElementByteValue;

        /// <summary>Static information of the 'ElementPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ElementPosition;
    }
}
