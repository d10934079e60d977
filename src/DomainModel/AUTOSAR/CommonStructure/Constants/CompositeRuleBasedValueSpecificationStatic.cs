using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="CompositeRuleBasedValueSpecification"/>.
    /// </summary>
    public static class CompositeRuleBasedValueSpecificationStatic
    {
        /// <summary>The static descriptor data of CompositeRuleBasedValueSpecification.MaxSizeToFill</summary>
        public static IPrimitiveDescriptorStatic MaxSizeToFill;

        /// <summary>The static descriptor data of CompositeRuleBasedValueSpecification.Rule</summary>
        public static IPrimitiveDescriptorStatic Rule;
    }
}
