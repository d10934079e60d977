using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="NumericalValueSpecification"/>.
    /// </summary>
    public static class NumericalValueSpecificationStatic
    {
        /// <summary>The static descriptor data of NumericalValueSpecification.Value</summary>
        public static IPrimitiveDescriptorStatic Value;
    }
}
