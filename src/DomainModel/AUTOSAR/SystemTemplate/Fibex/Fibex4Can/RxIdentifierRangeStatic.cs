using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="RxIdentifierRange"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class RxIdentifierRangeStatic
    {
        /// <summary>Static information of the 'LowerCanId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LowerCanId;

        /// <summary>Static information of the 'UpperCanId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UpperCanId;
    }
}
