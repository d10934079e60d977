using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="RuleBasedValueSpecification"/>.
    /// </summary>
    public static class RuleBasedValueSpecificationStatic
    {
        /// <summary>The static descriptor data of RuleBasedValueSpecification.Arguments</summary>
        public static IPrimitiveListDescriptorStatic Arguments;

        /// <summary>The static descriptor data of RuleBasedValueSpecification.MaxSizeToFill</summary>
        public static IPrimitiveDescriptorStatic MaxSizeToFill;

        /// <summary>The static descriptor data of RuleBasedValueSpecification.Rule</summary>
        public static IPrimitiveDescriptorStatic Rule;
    }
}
