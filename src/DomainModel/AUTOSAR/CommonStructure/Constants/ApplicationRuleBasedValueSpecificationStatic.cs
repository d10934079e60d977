using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ApplicationRuleBasedValueSpecification"/>.
    /// </summary>
    public static class ApplicationRuleBasedValueSpecificationStatic
    {
        /// <summary>The static descriptor data of ApplicationRuleBasedValueSpecification.Category</summary>
        public static IPrimitiveDescriptorStatic Category;
    }
}
