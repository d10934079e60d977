using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Interface of <see cref="CouplingElementAbstractDetails"/>.
    /// </summary>
    public partial interface ICouplingElementAbstractDetails : IIdentifiable, ISplitCarrier
    {
    }
}
