using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ReferenceValueSpecification"/>.
    /// </summary>
    public static class ReferenceValueSpecificationStatic
    {
        /// <summary>The static descriptor data of ReferenceValueSpecification.ReferenceValueRef</summary>
        public static IPropertyDescriptorStatic ReferenceValueRef;
    }
}
