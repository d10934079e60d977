using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="NotAvailableValueSpecification"/>.
    /// </summary>
    public static class NotAvailableValueSpecificationStatic
    {
        /// <summary>The static descriptor data of NotAvailableValueSpecification.DefaultPattern</summary>
        public static IPrimitiveDescriptorStatic DefaultPattern;
    }
}
