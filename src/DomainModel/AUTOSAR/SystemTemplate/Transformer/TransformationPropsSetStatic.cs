using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TransformationPropsSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TransformationPropsSetStatic
    {
        /// <summary>Static information of the 'TransformationPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TransformationPropss;
    }
}
