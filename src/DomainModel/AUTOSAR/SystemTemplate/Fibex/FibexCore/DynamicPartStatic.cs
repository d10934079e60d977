using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DynamicPart"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DynamicPartStatic
    {
        /// <summary>Static information of the 'DynamicPartAlternatives' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DynamicPartAlternatives;

        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
