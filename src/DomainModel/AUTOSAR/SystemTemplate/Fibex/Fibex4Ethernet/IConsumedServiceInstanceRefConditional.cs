using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="ConsumedServiceInstanceRefConditional"/>.
    /// </summary>
    public partial interface IConsumedServiceInstanceRefConditional : IARObject, ISplitCarrier
    {
    }
}
