using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Interface of <see cref="PduMappingDefaultValue"/>.
    /// </summary>
    public partial interface IPduMappingDefaultValue : IARObject
    {
    }
}
