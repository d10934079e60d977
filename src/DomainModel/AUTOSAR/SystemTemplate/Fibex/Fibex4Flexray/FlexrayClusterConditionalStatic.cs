using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayClusterConditional"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayClusterConditionalStatic
    {
        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
