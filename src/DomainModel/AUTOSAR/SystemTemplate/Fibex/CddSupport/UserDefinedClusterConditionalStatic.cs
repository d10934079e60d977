using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="UserDefinedClusterConditional"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class UserDefinedClusterConditionalStatic
    {
        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
