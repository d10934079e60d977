using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ApplicationAssocMapValueSpecification"/>.
    /// </summary>
    public static class ApplicationAssocMapValueSpecificationStatic
    {
        /// <summary>The static descriptor data of ApplicationAssocMapValueSpecification.Category</summary>
        public static IPrimitiveDescriptorStatic Category;
    }
}
