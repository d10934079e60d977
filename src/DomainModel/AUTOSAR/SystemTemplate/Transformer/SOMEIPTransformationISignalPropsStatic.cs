using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SOMEIPTransformationISignalProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SOMEIPTransformationISignalPropsStatic
    {
        /// <summary>Static information of the 'SomeipTransformationISignalPropsVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SomeipTransformationISignalPropsVariants;
    }
}
