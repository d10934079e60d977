using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ClientIdRange"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ClientIdRangeStatic
    {
        /// <summary>Static information of the 'LowerLimit' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic LowerLimit;

        /// <summary>Static information of the 'UpperLimit' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic UpperLimit;
    }
}
