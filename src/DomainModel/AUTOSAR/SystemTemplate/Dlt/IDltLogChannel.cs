using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
    /// Interface of <see cref="DltLogChannel"/>.
    /// </summary>
    public partial interface IDltLogChannel : IIdentifiable
    {
    }
}
