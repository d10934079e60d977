using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="J1939ClusterConditional"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class J1939ClusterConditionalStatic
    {
        /// <summary>Static information of the 'VariationPoint' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic VariationPoint;
    }
}
