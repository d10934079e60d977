using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>
    /// Interface of <see cref="EcuPartition"/>.
    /// </summary>
    public partial interface IEcuPartition : IIdentifiable
    {
    }
}
