using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="TextValueSpecification"/>.
    /// </summary>
    public static class TextValueSpecificationStatic
    {
        /// <summary>The static descriptor data of TextValueSpecification.Value</summary>
        public static IPrimitiveDescriptorStatic Value;
    }
}
