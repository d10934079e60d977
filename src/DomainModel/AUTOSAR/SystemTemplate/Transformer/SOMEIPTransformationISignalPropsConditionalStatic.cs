using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SOMEIPTransformationISignalPropsConditional"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SOMEIPTransformationISignalPropsConditionalStatic
    {
        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
