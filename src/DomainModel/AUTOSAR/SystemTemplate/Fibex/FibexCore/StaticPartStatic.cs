using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="StaticPart"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class StaticPartStatic
    {
        /// <summary>Static information of the 'IPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic IPduRef;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
