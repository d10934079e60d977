using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EndToEndTransformationISignalProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EndToEndTransformationISignalPropsStatic
    {
        /// <summary>Static information of the 'EndToEndTransformationISignalPropsVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic EndToEndTransformationISignalPropsVariants;
    }
}
