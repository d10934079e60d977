using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>
    /// The value of an associative map data type.
    /// </summary>
    public interface IApplicationAssocMapValueSpecification : IValueSpecification
    {
        /// <summary>The category of the value.</summary>
        IPrimitiveDescriptor<string> Category { get; }
    }
}
