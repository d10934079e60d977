using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// Interface of <see cref="DltConfig"/>.
    /// </summary>
    public partial interface IDltConfig : IARObject
    {
    }
}
