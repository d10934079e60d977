using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ValueSpecification"/>.
    /// </summary>
    public static class ValueSpecificationStatic
    {
        /// <summary>The static descriptor data of ValueSpecification.ShortLabel</summary>
        public static IPrimitiveDescriptorStatic ShortLabel;
    }
}
