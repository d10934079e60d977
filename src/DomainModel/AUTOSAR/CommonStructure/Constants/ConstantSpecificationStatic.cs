using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ConstantSpecification"/>.
    /// </summary>
    public static class ConstantSpecificationStatic
    {
        /// <summary>The static descriptor data of ConstantSpecification.ValueSpec</summary>
        public static IPropertyDescriptorStatic ValueSpec;
    }
}
