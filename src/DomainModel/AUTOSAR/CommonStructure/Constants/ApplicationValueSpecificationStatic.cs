using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ApplicationValueSpecification"/>.
    /// </summary>
    public static class ApplicationValueSpecificationStatic
    {
        /// <summary>The static descriptor data of ApplicationValueSpecification.Category</summary>
        public static IPrimitiveDescriptorStatic Category;

        /// <summary>The static descriptor data of ApplicationValueSpecification.SwValueCont</summary>
        public static IPropertyDescriptorStatic SwValueCont;
    }
}
