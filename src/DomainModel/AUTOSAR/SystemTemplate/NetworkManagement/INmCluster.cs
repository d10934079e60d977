using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="NmCluster"/>.
    /// </summary>
    public partial interface INmCluster : IIdentifiable
    {
    }
}
