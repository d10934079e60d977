using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UserDefinedTransformationISignalProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UserDefinedTransformationISignalPropsStatic
    {
        /// <summary>Static information of the 'UserDefinedTransformationISignalPropsVariants' descriptor, created on first use.</summary>
        public static IListDescriptorStatic UserDefinedTransformationISignalPropsVariants;
    }
}
