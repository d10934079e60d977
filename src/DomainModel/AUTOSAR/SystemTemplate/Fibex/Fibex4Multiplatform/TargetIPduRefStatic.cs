using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TargetIPduRef"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TargetIPduRefStatic
    {
        /// <summary>Static information of the 'DefaultValue' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DefaultValue;

        /// <summary>Static information of the 'TargetIPduRef_' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TargetIPduRef_;
    }
}
