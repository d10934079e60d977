using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="IPdu"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class IPduStatic
    {
        /// <summary>Static information of the 'ContainedIPduProps' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ContainedIPduProps;
    }
}
