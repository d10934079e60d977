using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Interface of <see cref="DdsCpServiceInstanceEvent"/>.
    /// </summary>
    public partial interface IDdsCpServiceInstanceEvent : IARObject, ISplitCarrier
    {
    }
}
