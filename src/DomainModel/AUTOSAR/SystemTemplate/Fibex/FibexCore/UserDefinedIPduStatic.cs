using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UserDefinedIPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UserDefinedIPduStatic
    {
        /// <summary>Static information of the 'CddType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CddType;
    }
}
