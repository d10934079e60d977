using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UserDefinedPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UserDefinedPduStatic
    {
        /// <summary>Static information of the 'CddType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CddType;
    }
}
